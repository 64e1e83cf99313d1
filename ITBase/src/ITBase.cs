/*
 * Lets managed code create and call objects from a COM type library. Each class here is a
 * ComImport class, so `new` asks COM for the class whose CLSID is in its Guid attribute, and every
 * extern method call is forwarded through the runtime to that object's interfaces. Six column
 * classes share one set of six members for listening, freezing, initializing and enabling a
 * column. Three table-object classes exchange column data with MSXML elements and receive a
 * primary-key value when a save completes, and an employee cache answers lookups keyed by a
 * variant number. No state is kept on the managed side, so whatever call order the library needs
 * is not checked here; two enums carry the integer codes the library uses for currency-symbol
 * placement and date order.
 */
namespace ITBase {
    
    
    /// <summary>
    /// Currency column. The Guid is the CLSID that `new` hands to COM, and the TypeLibType
    /// flag FCanCreate marks the class creatable. ClassInterfaceType.None means no class
    /// interface is generated, so these members are reached through the listed interfaces or the
    /// extern methods below. A wrong Guid fails only at run time, never at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88D521F3-FEB0-43D4-81DE-CE7DF2422252")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itCurrencyClass : _itCurrency, itCurrency, _itColumn {
        /// <summary>
        /// Passes the listener to the COM column as an interface pointer; a managed implementation
        /// is wrapped in a COM-callable wrapper for the trip. When the column calls back, and
        /// whether it keeps the reference, is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Paired with Freeze by name. No counter or flag is kept here, so whether nested Freeze
        /// calls need matching UnFreeze calls is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// sName goes in only, but the seven arguments after it are In/Out by reference. The COM
        /// side receives the caller's current values and may write new ones back into the same
        /// variables before returning, so do not assume nTableNo or sDisplayFormat is unchanged
        /// afterwards. Strings travel as BSTRs, and nTableNo and nMaxLength are 16-bit shorts, so a
        /// value above 32767 cannot be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bRequired, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nTableNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nMaxLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// The enabled state lives only in the COM object; no managed field mirrors it, so reading
        /// it back must go through that object's own interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// Counterpart of Enable, forwarded with no arguments; success is the absence of an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
    
    
    /// <summary>
    /// Codes for where a currency symbol sits relative to the amount. They cross to COM as plain
    /// integers, so the library sees the numbers and not the names, and renumbering a member
    /// silently changes its meaning there.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00CA4819-1542-44D8-B1BC-BC8AAC146268")]
    public enum itCurrencySymbolPlacementConstants {
        
        /// <summary>
        /// Value 0, the symbol directly before the amount; it is also
        /// default(itCurrencySymbolPlacementConstants), so an unset field of this type means
        /// prefix.
        /// </summary>
        SymbolPrefix = 0,
        
        /// <summary>
        /// Value 1, the symbol after the amount with no gap.
        /// </summary>
        SymbolSuffix = 1,
        
        /// <summary>
        /// Value 2, prefix with a space. Each with-space form is its plain form plus 2, so 0 pairs
        /// with 2 and 1 pairs with 3.
        /// </summary>
        SymbolPrefixWithSpace = 2,
        
        /// <summary>
        /// Value 3, the highest named value; casting 4 to this type still compiles and yields an
        /// unnamed value.
        /// </summary>
        SymbolSuffixWithSpace = 3,
    }
    
    /// <summary>
    /// Custom-field table object, creatable like the column classes but implementing _itTableObject
    /// instead of _itColumn. It reports a column count, fills its columns from an MSXML element or
    /// writes them into one, and is told the key when a save completes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("B8288BD0-E1A2-456B-8C87-3A85BD8C2AED")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itCustomFieldClass : _itCustomField, itCustomField, _itTableObject {
        /// <summary>
        /// The 32-bit count is computed by the COM object on each call; nothing here caches it, so
        /// every call crosses into COM again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The MSXML element is passed by reference in both directions. The COM side reads it and
        /// may replace the caller's reference before returning, so use the variable after the call
        /// rather than a copy taken earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Uses the same two-way element passing as FillColumns, plus a ref bForPersist whose
        /// declared default is false. Because the flag is also In/Out, it can come back changed,
        /// and what true means is decided by the COM implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// The key is sent as a VARIANT because UnmanagedType.Struct on object means VARIANT. A
        /// managed int arrives as VT_I4, a string as VT_BSTR and null as an empty variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Custom-value table object. Its four members have the same signatures and marshaling as
    /// itCustomFieldClass, so code written against _itTableObject can take either, but they are
    /// distinct COM classes with different CLSIDs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5EC476C4-25E1-4299-9A4C-91AFA795A5EB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itCustomValueClass : _itCustomValue, itCustomValue, _itTableObject {
        /// <summary>
        /// Returns the column count as int; an HRESULT failure surfaces as an exception, not as a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The element reference goes in and may come back replaced; the signature lets a null
        /// element through, and what happens then is up to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Each call is an independent trip into COM; no order between FillColumns and
        /// FillXMLElement is enforced on the managed side. bForPersist defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// vPKValue is input only and is not stored here, so callers keep their own copy of the key
        /// if they need it later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Date column. Besides _itColumn it implements _itMoment, which the date-of-birth and
    /// date-only classes also implement, so code can handle any of the three through that
    /// interface. Its six members match the currency column's set.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6785FFFB-979A-4BAA-B9E9-2D7E6796724F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itDateClass : _itDate, itDate, _itColumn, _itMoment {
        /// <summary>
        /// Takes the same _itColumnChangeListener type as every other column class, so one listener
        /// implementation can be registered on any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Forwarded with no arguments; calling it through _itColumn reaches this same extern
        /// member, because the class implements that interface with these methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Undoes Freeze as far as the COM object defines it; no managed state records which of the
        /// two was called last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Same signature and marshaling as the currency column's Initialize. sDisplayFormat is an
        /// ordinary BSTR here, so no date parsing or format checking happens on the managed side;
        /// only the COM object interprets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bRequired, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nTableNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nMaxLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// Forwarded with no arguments and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// Forwarded like Enable; repeated calls are passed through each time, since nothing here
        /// skips a call that matches the current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
    
    /// <summary>
    /// Date-of-birth column with its own CLSID. It implements the same _itColumn and _itMoment pair
    /// as itDateClass, and its managed members are identical, so any behavior tied to birth dates
    /// sits in the COM class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F8C385CE-2F3E-43CD-8B12-78BDB5D3509B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itDateDOBClass : _itDateDOB, itDateDOB, _itColumn, _itMoment {
        /// <summary>
        /// Registers the listener as an interface pointer, as the other columns do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// A zero-argument call into COM; exceptions carry the COM error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Counterpart of Freeze, with no managed bookkeeping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// The seven ref arguments after sName may be rewritten by COM. If a caller reuses the same
        /// variables for several columns, it should reset them before each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bRequired, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nTableNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nMaxLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// Enabling is handled entirely by the COM column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// Disabling is handled entirely by the COM column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
    
    /// <summary>
    /// Date-only column, the third class implementing _itMoment. It has a separate CLSID from the
    /// date and date-of-birth classes while exposing the same managed members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("63C571D3-BEF8-4151-A649-DB214F904ACF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itDateOnlyClass : _itDateOnly, itDateOnly, _itColumn, _itMoment {
        /// <summary>
        /// Listener registration, identical in marshaling to the other columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Forwarded unchanged to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Forwarded unchanged to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Same In/Out contract as every column's Initialize: strings as BSTR, shorts for table
        /// number and maximum length, and values possibly written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bRequired, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nTableNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nMaxLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// No arguments; any failure comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// No arguments; any failure comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
    
    /// <summary>
    /// Order of the three date parts, sent to COM as integers 0 to 2. Each name lists the parts in
    /// the order they appear; DayMonthYear is 1 and puts the day first.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("35758E88-B824-41DB-8CDE-CF573DC55A8D")]
    public enum itDateOrderConstants {
        
        /// <summary>
        /// Value 0 is also default(itDateOrderConstants), so an unset field means month, day, year.
        /// </summary>
        MonthDayYear = 0,
        
        /// <summary>
        /// Value 1: day, then month, then year.
        /// </summary>
        DayMonthYear = 1,
        
        /// <summary>
        /// Value 2 is the last named value, so any cast from 3 or more has no name.
        /// </summary>
        YearMonthDay = 2,
    }
    
    /// <summary>
    /// Default-values table object with the same four _itTableObject members as the custom field
    /// and custom value classes; it differs from them in its CLSID and its own _itDefaultValues
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("76BB0943-2D4F-44B3-A674-65C5D69EF535")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itDefaultValuesClass : _itDefaultValues, itDefaultValues, _itTableObject {
        /// <summary>
        /// Count returned by COM as a 32-bit int on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The element is In/Out by reference, so the caller's variable may point elsewhere
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// bForPersist is declared with a default of false and, being ref, may be written back by
        /// COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// The key goes in as a VARIANT; a managed null becomes an empty variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Floating-point number column. It implements _itColumn but not _itMoment, so it cannot be
    /// passed where the date interface is required.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("23B0F0A2-417E-4F3F-9338-A8B65BF18631")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itDoubleClass : _itDouble, itDouble, _itColumn {
        /// <summary>
        /// Takes the shared listener interface, like the other five column classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Forwarded to COM without arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Forwarded to COM without arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Any number format in sDisplayFormat is passed through as text; it is not applied or
        /// checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bRequired, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nTableNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nMaxLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// The state change lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// The state change lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
    
    /// <summary>
    /// Employee-number column with the same six column members. None of its declared members
    /// performs a lookup; the name and other details for a number come from itEmployeesCacheClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("141A3561-86D8-4046-9C2B-8F9D5D06BADC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itEmployeeNoClass : _itEmployeeNo, itEmployeeNo, _itColumn {
        /// <summary>
        /// Same listener marshaling as the other columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// nMaxLength is a short passed by reference, so the COM side can report back a length
        /// different from the one supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bRequired, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nTableNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref short nMaxLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// No managed flag records the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// No managed flag records the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
    
    /// <summary>
    /// Employee lookup object; unlike the other classes it implements no column or table interface.
    /// Each lookup takes the key as lNo, marshaled as a VARIANT, so callers may pass any value COM
    /// can wrap. Text answers return as BSTR strings, while the division, team and K9 answers
    /// return as VARIANT objects that need null and type checks. DispIds run consecutively from
    /// 1610809344 in declaration order, which late-bound callers rely on.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37549A3A-4BA9-422A-B53F-D0BCACDE6060")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itEmployeesCacheClass : _itEmployeesCache, itEmployeesCache {
        /// <summary>
        /// Returns a whole MSXML document rather than values for one employee; callers walk its
        /// nodes through MSXML's own API. Whether the document is the cache's own or a copy is not
        /// visible here, so edits to it may be seen by the cache.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetList();
        
        /// <summary>
        /// The key goes in as a VARIANT and the id comes out as text, so an int key and the id
        /// returned for it need not share a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern string GetId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns the name for lNo as a BSTR; a null BSTR from COM arrives as null rather than an
        /// empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern string GetName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns the title as text, with the same VARIANT key and null-string handling as
        /// GetName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern string GetTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// The badge number comes back as a string, so leading zeros or letters are kept; check it
        /// before parsing it into an integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern string GetBadgeNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Same pattern as GetBadgeNo for the MPTNo value: VARIANT key in, string out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern string GetMPTNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Status is text rather than an enum, so comparisons against it are string comparisons
        /// that must match the spelling and case the COM side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern string GetStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns object from a VARIANT, so the managed type depends on what COM fills in. For
        /// example, VT_I4 becomes int, VT_BSTR becomes string and VT_EMPTY becomes null, so test
        /// for null and check the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern object GetEmployeeDivision([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns a VARIANT just as GetEmployeeDivision does; handle null and unexpected types the
        /// same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern object GetEmployeeTeam([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns a plain bool. For COM methods a bool return is marshaled from VARIANT_BOOL by
        /// default, where 0 maps to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool EmployeeIsK9Handler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Boolean answer for a single lNo; each call is a separate round trip into COM, so
        /// checking many employees takes one call per key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern bool AllowSelection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns a VARIANT as object; a VT_EMPTY result arrives as null, and any other result has
        /// the managed type of whatever the COM side stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern object GetK9ForEmployee([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Declared to return object rather than bool, unlike EmployeeIsK9Handler, so the answer
        /// must be unwrapped. A VT_BOOL variant arrives as a boxed bool, and a direct cast to bool
        /// throws if the result is null or of another type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern object EmployeeHasK9([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
    }
}

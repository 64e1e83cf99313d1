/*
 * Wraps COM classes of the core library as .NET ComImport classes. Each class is tied by its GUID
 * to a COM class, and every method is an extern InternalCall whose work is done by the COM object,
 * reached through the runtime callable wrapper. The caches return lookup lists or MSXML documents,
 * and the business-object classes expose Load, Save and Delete and declare event source
 * interfaces. The table-object classes write column data into MSXML elements, and the column
 * classes are initialized, frozen and enabled. Warning 1591 is turned off because the public
 * members carry no XML doc comments.
 */
#pragma warning disable 1591

namespace ITBase
{
    /// <summary>
    /// Lookup-list cache keyed by itTableNumbers. TypeLibType flag FCanCreate marks the COM class as
    /// creatable, so new itUIListCacheClass() creates the COM object registered under this GUID.
    /// ClassInterfaceType.None means no class interface is exposed, and callers work through the
    /// implemented interfaces. Call Marshal.ReleaseComObject if the COM object must be released at
    /// a known point; otherwise it lives until the wrapper is finalized.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("2936C5F0-5117-41AD-A58F-46EE90FD0F3D")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUIListCacheClass : global::ITBase._itUIListCache, global::ITBase.itUIListCache
    {
        /// <summary>
        /// Takes one table number, which travels to COM as its integer value. The four DispIds in
        /// this class, 1610809345 to 1610809348, must match the COM type library, or late-bound
        /// calls through IDispatch reach the wrong member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Invalidate([global::System.Runtime.InteropServices.InAttribute()] global::ITBase.itTableNumbers nTableNo);
        
        /// <summary>
        /// Returns an itUIList interface pointer for the given table, held in a runtime callable
        /// wrapper; if the COM side returns an interface that is already wrapped, the runtime
        /// reuses that wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ITBase.itUIList GetList([global::System.Runtime.InteropServices.InAttribute()] global::ITBase.itTableNumbers nTableNo);
        
        /// <summary>
        /// Passes the list as a COM interface pointer, so any itUIList object can be handed in,
        /// including one from itUIListClass.Clone. The result is a VARIANT unpacked into object:
        /// VT_EMPTY arrives as null and a VT_I4 of 5 arrives as a boxed int 5, so check its runtime
        /// type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SetList([global::System.Runtime.InteropServices.InAttribute()] global::ITBase.itTableNumbers nTableNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ITBase.itUIList list);
        
        /// <summary>
        /// Takes no table number, unlike Invalidate, and acts on the cache object as a whole; an
        /// itUIList obtained earlier through GetList still holds its own COM reference through its
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Single lookup list, as returned by itUIListCacheClass.GetList and by Clone; the TypeLibType
    /// flag FCanCreate also lets it be created directly with new.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("C439BE30-B341-432F-B4A5-95416E1ACC96")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUIListClass : global::ITBase._itUIList, global::ITBase.itUIList
    {
        /// <summary>
        /// Returns the COM long as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern int Count();
        
        /// <summary>
        /// Returns the items as a VARIANT in an object; its runtime type depends on what the COM
        /// side stores, so test it, for example with is Array, before indexing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Items();
        
        /// <summary>
        /// The key is sent as a VARIANT, so its .NET type picks the VARIANT type: passing 3 sends
        /// VT_I4 3, while passing "3" sends VT_BSTR, and the COM side sees two different types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ITBase.itUIListItem Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// Returns an itUIList interface pointer, so the result can be passed straight to
        /// itUIListCacheClass.SetList, whose list parameter takes the same interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ITBase.itUIList Clone();
    }
    
    /// <summary>
    /// Preference business object. The ComSourceInterfaces string names its event interface, with
    /// names separated and ended by \0 characters. Because __itUserDefaultsBO_Event is implemented
    /// here, adding a C# handler to one of its events connects it to the COM object's connection
    /// point.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D9B619F7-D93D-47E4-A150-7C2A8D0FF3DC")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ITBase.__itUserDefaultsBO\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUserDefaultsBOClass : global::ITBase._itUserDefaultsBO, global::ITBase.itUserDefaultsBO, global::ITBase.__itUserDefaultsBO_Event, global::ITBase._itBusinessObject
    {
        /// <summary>
        /// Takes no user id; which user counts as current is decided inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void LoadPreferencesForCurrentUser();
        
        /// <summary>
        /// UserId is marshalled in as a BSTR copy of the .NET string; a null string becomes a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void LoadPreferencesForUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserId);
        
        /// <summary>
        /// Returns the preferences as an MSXML 6.0 IXMLDOMDocument3. Edits act on that COM document
        /// itself, not on a .NET copy; whether it is the document this object keeps is decided on
        /// the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 GetPrefsDoc();
        
        /// <summary>
        /// Returns a VARIANT as object: VT_EMPTY becomes null, and numeric or boolean VARIANTs
        /// become boxed values, so inspect it before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SavePreferences();
        
        /// <summary>
        /// Returns an IDispatch pointer as plain object, so its members are reached late-bound,
        /// through dynamic or reflection, rather than through a typed interface. The vItem key is a
        /// VARIANT, handled the same way as the key of itUIListClass.Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);
        
        /// <summary>
        /// lKey is a 32-bit int, matching a COM long, so keys outside the Int32 range cannot be
        /// passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([global::System.Runtime.InteropServices.InAttribute()] int lKey);
        
        /// <summary>
        /// Refresh, Save and Delete take no key, so they work on whatever state the COM object
        /// already holds, such as state from an earlier Load.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// bForPersist is an in/out ref whose declared default is false, so the COM side can write
        /// back to the caller's variable. Pass a local and read it after the call if the new value
        /// matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 GetXMLDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
    }
    
    /// <summary>
    /// Table object for user defaults that exchanges column data with MSXML elements through
    /// ColumnCount, FillColumns, FillXMLElement and SaveCompleted. itUserGroupClass and
    /// itUserTaskClass have the same four methods with the same marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("28425D5C-2A9E-4B2E-A30C-2F07F8DBCA28")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUserDefaultsClass : global::ITBase._itUserDefaults, global::ITBase.itUserDefaults, global::ITBase._itTableObject
    {
        /// <summary>
        /// Returns the column count as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// oElement is an in/out interface reference: the caller passes an IXMLDOMElement, and
        /// after the call the variable holds whatever element the COM side left there, which may be
        /// a different object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Takes the element by ref, as FillColumns does, plus bForPersist, whose declared default
        /// is false and which is also written back through ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oElement, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// vPKValue travels as a VARIANT, so pass it with the .NET type the key should have on the
        /// COM side, for example an int for a VT_I4 key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// User group table object; its members are the same as those of itUserDefaultsClass and
    /// marshal the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("71B09276-51A0-43AF-BBD5-069F743FD8DF")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUserGroupClass : global::ITBase._itUserGroup, global::ITBase.itUserGroup, global::ITBase._itTableObject
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// As in itUserDefaultsClass, the caller's element variable may point to a different
        /// element once the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oElement);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oElement, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// The primary key value is a VARIANT, so its .NET type decides the VARIANT type the COM
        /// side receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Column for a group number. SetChangeListener, Freeze, UnFreeze, Initialize, Enable and
    /// Disable match those of itZipCodeClass one for one.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("9D890EAD-5585-4FE8-92B7-56B907DBD293")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUserGroupNoClass : global::ITBase._itUserGroupNo, global::ITBase.itUserGroupNo, global::ITBase._itColumn
    {
        /// <summary>
        /// A .NET object that implements _itColumnChangeListener can be passed in; the runtime
        /// gives COM a callable wrapper for it, so the COM side can call back into managed code
        /// while it keeps the reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ITBase._itColumnChangeListener changeListener);
        
        /// <summary>
        /// Freeze and UnFreeze take no arguments and return nothing, so any frozen state lives only
        /// in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Only sName is a plain input; the seven other parameters are optional in/out refs, so the
        /// call may change each variable passed. nTableNo is a short, not an itTableNumbers value,
        /// so a table number must be cast, as in (short)nTable, and must fit in -32768 to 32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bIsPrimaryKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bRequired, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref short nTableNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref short nMaxLength, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// Enable and Disable take no arguments, and any state they set stays inside the COM
        /// column.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
    
    /// <summary>
    /// Cache of user groups that returns an MSXML document rather than itUIList objects, unlike
    /// itUIListCacheClass.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("B58AABB6-9A02-44A7-89D8-E6560DDBA273")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUserGroupsCacheClass : global::ITBase._itUserGroupsCache, global::ITBase.itUserGroupsCache
    {
        /// <summary>
        /// Returns the whole group list as an IXMLDOMDocument3, which is read with MSXML calls such
        /// as selectNodes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 GetList();
        
        /// <summary>
        /// lNo is a VARIANT, so a number passed as an int (VT_I4) and the same number passed as a
        /// string (VT_BSTR) reach the COM side as different types. The name comes back as a BSTR
        /// converted to a .NET string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
    }
    
    /// <summary>
    /// Session kinds whose fixed integer values cross the COM boundary as plain numbers;
    /// renumbering a member would make it mean a different session kind to the COM side.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9739D04E-57C6-446C-905C-1DB318920F86")]
    public enum itUserSessionTypes
    {
        
        /// <summary>
        /// 0 is also default(itUserSessionTypes), so a field of this type that was never set holds
        /// this member.
        /// </summary>
        InformantUserSession = 0,
        
        OnPatrolUserSession = 1,
        
        /// <summary>
        /// 2 is the highest value; casting an int outside 0 to 2 to this enum compiles but names no
        /// member.
        /// </summary>
        QuickTicketSession = 2,
    }
    
    /// <summary>
    /// Task business object with the same Item, Load, Refresh, Save, Delete and GetXMLDocument
    /// members as itUserDefaultsBOClass, without the preference methods. Its event interface
    /// __itUserTaskBO is named in ComSourceInterfaces in the same \0-separated form.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("1DCC77C1-B9C0-422A-BB59-E39468B80666")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ITBase.__itUserTaskBO\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUserTaskBOClass : global::ITBase._itUserTaskBO, global::ITBase.itUserTaskBO, global::ITBase.__itUserTaskBO_Event, global::ITBase._itBusinessObject
    {
        /// <summary>
        /// Returns an IDispatch pointer as object, so its members are reached only through late
        /// binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);
        
        /// <summary>
        /// lKey is a 32-bit int, as in itUserDefaultsBOClass.Load.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([global::System.Runtime.InteropServices.InAttribute()] int lKey);
        
        /// <summary>
        /// Takes no key and works on the state already held in the COM object, as Save and Delete
        /// do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// bForPersist is in/out and its declared default is false, so the COM side may overwrite
        /// the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 GetXMLDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
    }
    
    /// <summary>
    /// User task table object with the same four table-object members and marshalling as
    /// itUserDefaultsClass.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("77427840-2568-4EBB-BCCD-E19A6CB1B49A")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itUserTaskClass : global::ITBase._itUserTask, global::ITBase.itUserTask, global::ITBase._itTableObject
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// oElement is passed by ref, so the variable may refer to a different element after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oElement);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oElement, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// vPKValue is a VARIANT, so its .NET type sets the VARIANT type the COM side receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Vendor cache whose only member, GetList, returns the list as an MSXML document.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("F6D705F3-694F-4E95-8802-14C758B9A91E")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itVendorsCacheClass : global::ITBase._itVendorsCache, global::ITBase.itVendorsCache
    {
        /// <summary>
        /// Uses DispId 1610809344, the same as itUserGroupsCacheClass.GetList; there is no clash,
        /// because each DispId is looked up on its own COM interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 GetList();
    }
    
    /// <summary>
    /// Postcode column with the same six column members and marshalling as itUserGroupNoClass.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("729AB34A-7A8A-4C57-B796-292A71B377F7")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class itZipCodeClass : global::ITBase._itZipCode, global::ITBase.itZipCode, global::ITBase._itColumn
    {
        /// <summary>
        /// The listener reaches COM as a callable wrapper around the .NET object, which stays alive
        /// while the COM side holds its reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ITBase._itColumnChangeListener changeListener);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// sName is input only. The optional refs, including nTableNo as a short, may be rewritten
        /// by the call, so pass locals and check their new values afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bIsPrimaryKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bRequired, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref short nTableNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref short nMaxLength, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// Takes no arguments, and its effect can only be seen through the COM column.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
#pragma warning restore 1591

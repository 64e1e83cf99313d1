/*
 * The itK9No column is a COM object, and this class declares its managed surface. new creates the
 * COM object with this CLSID, and every extern call is dispatched to it with no managed code of
 * its own. No class interface is generated, so the object is used through _itK9No, itK9No or the
 * shared _itColumn interface.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B1EE4833-70B1-480E-8B76-F0DF80E13D0B")]
    [ComImport()]
    public class itK9NoClass : _itK9No, itK9No, _itColumn {
        
        /// <summary>
        /// Marshaled as a COM interface, so any object implementing _itColumnChangeListener can be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In()] [MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Strings travel as BSTRs. The optional reference arguments are copied back after the
        /// call, so the caller sees any value the COM object writes into them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [Optional()] [In()] [Out()] ref bool bIsPrimaryKey, [Optional()] [In()] [Out()] ref bool bRequired, [Optional()] [In()] [Out()] ref short nTableNo, [Optional()] [In()] [Out()] ref short nMaxLength, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}

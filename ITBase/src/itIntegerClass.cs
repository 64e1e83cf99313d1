/*
 * An integer column is backed by a COM object created from this CLSID, and this class declares its
 * managed surface. Each extern method is a slot with no managed code, so any call runs in the COM
 * object. Because ClassInterfaceType.None suppresses a class interface, callers use the listed
 * interfaces, including the _itColumn interface that the other column types also implement.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CD063931-4CEC-4981-8828-C78CE8CD8C3E")]
    [ComImport()]
    public class itIntegerClass : _itInteger, itInteger, _itColumn {
        
        /// <summary>
        /// Takes the listener as a COM interface, not a managed delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In()] [MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// The name goes in as a BSTR. The optional arguments are in/out references, so their
        /// values after the call may differ from those the caller passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [Optional()] [In()] [Out()] ref bool bIsPrimaryKey, [Optional()] [In()] [Out()] ref bool bRequired, [Optional()] [In()] [Out()] ref short nTableNo, [Optional()] [In()] [Out()] ref short nMaxLength, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}

/*
 * A height column lives in a COM object, and this class is its managed declaration. Creating it
 * with new starts the COM class with this CLSID, and each call is forwarded to that object because
 * the extern methods have no managed body. No class interface is generated, so callers reach the
 * object only through the interfaces it lists.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("37C9F7EB-97AC-4D4D-A03F-AABC2FDDBBFC")]
    [ComImport()]
    public class itHeightClass : _itHeight, itHeight, _itColumn {
        
        /// <summary>
        /// The listener is handed over as a COM interface pointer, and later notifications come
        /// from the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In()] [MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Only sName is required. Every other argument is passed by reference in both directions,
        /// so the COM object may write new values back into the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [Optional()] [In()] [Out()] ref bool bIsPrimaryKey, [Optional()] [In()] [Out()] ref bool bRequired, [Optional()] [In()] [Out()] ref short nTableNo, [Optional()] [In()] [Out()] ref short nMaxLength, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}

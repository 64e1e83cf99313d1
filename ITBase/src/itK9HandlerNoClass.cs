/*
 * A COM object created from this CLSID backs the itK9HandlerNo column, and this class is its
 * managed declaration. None of the methods has a managed body, so each call is carried out by the
 * COM object. Callers use the implemented interfaces, because ClassInterfaceType.None leaves no
 * class interface, and _itColumn lets this type be handled like the other column classes.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C736B7F0-5726-417A-A3B1-9A23C1ACF48D")]
    [ComImport()]
    public class itK9HandlerNoClass : _itK9HandlerNo, itK9HandlerNo, _itColumn {
        
        /// <summary>
        /// The change listener crosses into COM as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In()] [MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// sName is the one required argument. The flags, numbers and strings after it are
        /// marshaled in and out by reference, so the COM object can update any variable the caller
        /// supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [Optional()] [In()] [Out()] ref bool bIsPrimaryKey, [Optional()] [In()] [Out()] ref bool bRequired, [Optional()] [In()] [Out()] ref short nTableNo, [Optional()] [In()] [Out()] ref short nMaxLength, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}

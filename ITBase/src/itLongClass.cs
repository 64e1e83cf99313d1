/*
 * A long column is backed by a COM object created from this CLSID, and this class declares its
 * managed surface. The extern methods have no managed body, so each call is executed by the COM
 * object. With ClassInterfaceType.None there is no class interface, so callers use _itLong,
 * itLong, or _itColumn, which it shares with the other column types.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("44CDD0F8-08DB-4B34-BF8C-88C60E8F2F36")]
    [ComImport()]
    public class itLongClass : _itLong, itLong, _itColumn {
        
        /// <summary>
        /// The listener is passed to COM as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In()] [MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Apart from sName, every argument is an optional in/out reference, so the COM object may
        /// overwrite the caller's variables with the values it settles on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [Optional()] [In()] [Out()] ref bool bIsPrimaryKey, [Optional()] [In()] [Out()] ref bool bRequired, [Optional()] [In()] [Out()] ref short nTableNo, [Optional()] [In()] [Out()] ref short nMaxLength, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}

/*
 * Lookups against a list of program modules are answered by a COM object, and this class declares
 * it. GetList returns the whole list as an MSXML DOM document. GetName and GetKey each take an
 * entry number and return one string, and GetModuleName takes a key instead. Every call is
 * forwarded to the COM object, which holds the list.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3942B7A0-3196-4133-8293-9681C8951715")]
    [ComImport()]
    public class itModulesCacheClass : _itModulesCache, itModulesCache {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetList();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern string GetName([In()] [MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern string GetKey([In()] [MarshalAs(UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// vKey, like lNo above, is marshaled as a VARIANT, so the interop layer accepts a string
        /// or a number. How the value is matched is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern string GetModuleName([In()] [MarshalAs(UnmanagedType.Struct)] object vKey);
    }
}

/*
 * Lookups against a list of K9 entries are answered by a COM object, and this class declares it.
 * GetList returns the whole list as an MSXML DOM document. The Get methods and K9IsActive each
 * take one entry number and return a single string field or a flag. Every call is forwarded to the
 * COM object, which holds the data.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0A2146C8-8233-4354-A38F-123B694551DA")]
    [ComImport()]
    public class itK9sCacheClass : _itK9sCache, itK9sCache {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetList();
        
        /// <summary>
        /// lNo is marshaled as a VARIANT, so the interop layer accepts a boxed number or a string,
        /// and how the value is matched to an entry is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern string GetId([In()] [MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern string GetName([In()] [MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern string GetStatus([In()] [MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern bool K9IsActive([In()] [MarshalAs(UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Late-bound callers find each method by its DispId, so these IDs must stay as declared.
        /// They are not contiguous: Refresh's ID is two above K9IsActive's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern void Refresh();
    }
}

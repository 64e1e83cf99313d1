/*
 * A table record for module required fields is a COM object, and this class declares it. new
 * creates the object from this CLSID, and each extern call is forwarded to it. The _itTableObject
 * methods give the column count, write columns into an MSXML element, and take a primary key value
 * through SaveCompleted.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A4C4CF7C-3807-4B0F-9C76-B2E54F6D76D1")]
    [ComImport()]
    public class itModuleReqFieldClass : _itModuleReqField, itModuleReqField, _itTableObject {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// oElement is an in/out reference, so the caller's variable may point to a different
        /// element afterwards. bForPersist defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// vPKValue is marshaled as a VARIANT and may hold any type the interop layer can box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}

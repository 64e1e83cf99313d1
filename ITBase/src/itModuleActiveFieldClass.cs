/*
 * A table record for module active fields is a COM object created from this CLSID, and this class
 * declares it. Through _itTableObject it reports its column count, writes its columns into an
 * MSXML element, and receives a primary key value in SaveCompleted. Each call runs in the COM
 * object.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("263A0317-C5FD-499E-91D9-7C2CD835C87B")]
    [ComImport()]
    public class itModuleActiveFieldClass : _itModuleActiveField, itModuleActiveField, _itTableObject {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// The element reference is passed in both directions, so the COM object may replace it.
        /// bForPersist is recorded with a default of false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// The key value crosses as a VARIANT, so its type is not fixed by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}

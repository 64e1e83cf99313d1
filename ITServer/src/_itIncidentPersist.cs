/*
 * Declares for COM interop the interface through which a client fetches a record, or its related
 * citations, as an MSXML document by integer key, deletes one with an audit text, and saves an
 * edited document back.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order sets the vtable slots the runtime calls, so reordering or inserting
    /// members breaks calls even when the DispIds stay the same.
    /// </summary>
    [ComImport, Guid("54964B79-E183-44E5-86C1-429CA8DCE495"), TypeLibType(4304)]
    public interface _itIncidentPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        MSXML2.IXMLDOMDocument3 FetchRelatedCitations([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        void Delete([In] int lIncidentNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
}

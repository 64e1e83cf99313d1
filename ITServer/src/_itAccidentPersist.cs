/*
 * Declares the dispatch interface of itAccidentPersistClass: the class's own members, in its order
 * and with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FABC9534-1AD7-4CB7-86D6-67CBE95CB1D6"), TypeLibType(4304)]
    public interface _itAccidentPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchCarriers();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lAccidentNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCarriers([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccidentsExist();
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateUnitSequence([In] int lAcdtNo, [In] short nSeqNo);
    }
}

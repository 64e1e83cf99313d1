/*
 * Declares the dispatch interface of itAgencyPersistClass: the class's own members, in its order
 * and with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("492DF916-6636-4B05-9159-587C566C87AD"), TypeLibType(4304)]
    public interface _itAgencyPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lAgencyNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
}

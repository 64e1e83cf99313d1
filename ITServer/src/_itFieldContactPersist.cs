/*
 * Declares the dispatch interface of itFieldContactPersistClass: the class's own members, in its
 * order and with its signatures, marshalling and DispIds. No member has a managed body, so each
 * call goes straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F2D1EF06-A6CC-4239-92F7-87D7B6C80FD0"), TypeLibType(4304)]
    public interface _itFieldContactPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch(int lKey);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete(int lContactNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }
}

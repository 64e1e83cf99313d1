/*
 * Declares the dispatch interface of itAttachmentFolderPersistClass: the class's own members, in
 * its order and with its signatures, marshalling and DispIds. No member has a managed body, so each
 * call goes straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5588929-741E-45DD-BCA6-44DF0F6F3D36"), TypeLibType(4304)]
    public interface _itAttachmentFolderPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchAll();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lFolderNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
}

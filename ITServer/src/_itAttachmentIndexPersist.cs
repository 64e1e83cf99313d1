/*
 * Declares the dispatch interface of itAttachmentIndexPersistClass: the class's own members, in its
 * order and with its signatures, marshalling and DispIds. No member has a managed body, so each
 * call goes straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("66BB524B-3E4D-457C-B020-275646316748"), TypeLibType(4304)]
    public interface _itAttachmentIndexPersist
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Fetch([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oParentNode, [In] byte nObjTypeInd, [In] int lFKey, [In] short nSeqNo = 0, [In, MarshalAs(UnmanagedType.BStr)] string sGroupName = "AttachmentIndex", [In, MarshalAs(UnmanagedType.BStr)] string sElemName = "AttachmentIndex");
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] byte nObjTypeInd, [In] int lFKey, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vSeqNo);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] int lFKey, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMNodeList oEvents);
    }
}

/*
 * Declares the dispatch interface of itAttachmentFoldersCacheClass: the class's own members, in its
 * order and with its signatures, marshalling and DispIds. No member has a managed body, so each
 * call goes straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("9A6E282D-21FF-44C6-AF49-FDE3A1808DF4")]
[TypeLibType(4304)]
public interface _itAttachmentFoldersCache
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3? GetList();

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetPath([In][MarshalAs(UnmanagedType.Struct)] object lNo);
}

/*
 * Declares the dispatch interface of FileDownloaderClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEA41499-1C1A-4FE6-8932-E39507C70AF0"), TypeLibType(4304)]
    public interface _FileDownloader
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cancel();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Download([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
    }
}

/*
 * Declares the dispatch interface of FileUploaderClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D3BD34C7-B1DA-49CB-82E1-5062CE5AC21D"), TypeLibType(4304)]
    public interface _FileUploader
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Upload([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sDestFilename, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Scripting.Dictionary @params);
    }
}

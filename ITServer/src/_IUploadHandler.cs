/*
 * Declares the dispatch interface of IUploadHandlerClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("038433D2-E38B-419D-9583-D54C7C82C8C6"), TypeLibType(4304)]
    public interface _IUploadHandler
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HandleUpload([In, MarshalAs(UnmanagedType.Interface)] UploadedFile f, [In, MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary @params);
    }
}

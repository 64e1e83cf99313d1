/*
 * Declares the dispatch interface of MimeTypesImplClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0212FC94-2232-4E56-B993-717FCAAAF441"), TypeLibType(4304)]
    public interface _MimeTypesImpl
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsImageFile([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetMimeType([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
    }
}

/*
 * Declares the dispatch interface of GraphicsImplClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AB74A00-A33A-497B-BA8F-438B8C3135B5"), TypeLibType(4304)]
    public interface _GraphicsImpl
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture PictureFromByteArray([In, Out] ref Array ByteArray);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPictureBestFit([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p, [In, MarshalAs(UnmanagedType.IDispatch)] Object ctrl);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Convert([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string NewFilename, [In] ImageFormats Format);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture LoadImage([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture ResizePicture([In, MarshalAs(UnmanagedType.Interface)] stdole.IPicture pic, [In] double newWidthPixels, [In] double newHeightPixels);
    }
}

/*
 * Declares the dispatch interface of MessagePackerClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8B07791B-A8AC-43D7-989B-979A4AE90267"), TypeLibType(4304)]
    public interface _MessagePacker
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array PackBytes([In, Out] ref Array b);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array UnpackBytes([In, Out] ref Array b);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int UnpackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);
    }
}

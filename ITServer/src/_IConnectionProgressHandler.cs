/*
 * Declares the dispatch interface of IConnectionProgressHandlerClass: the class's own members, in
 * its order and with its signatures, marshalling and DispIds. No member has a managed body, so each
 * call goes straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0A775E1-269C-44D7-997C-720E79D868EF"), TypeLibType(4304)]
    public interface _IConnectionProgressHandler
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connecting();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectionProgress([In] int nSecondsElapsed, [In, Out] ref bool Cancel);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connected([In] int nSecondsElapsed);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectionError([In, MarshalAs(UnmanagedType.BStr)] string sMessage);
    }
}

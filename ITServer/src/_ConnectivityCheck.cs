/*
 * Declares the dispatch interface of ConnectivityCheckClass: the class's own members, in its order
 * and with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7C42E9E4-CB7D-4C35-A3AA-06CE8BAA8A67"), TypeLibType(4304)]
    public interface _ConnectivityCheck
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProgressHandler([In, MarshalAs(UnmanagedType.Interface)] IConnectionProgressHandler handler);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTimeout([In] int timeoutSeconds);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsOK();
    }
}

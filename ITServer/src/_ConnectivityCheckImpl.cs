/*
 * Declares the dispatch interface of ConnectivityCheckImplClass: the class's own members, in its
 * order and with its signatures, marshalling and DispIds. No member has a managed body, so each
 * call goes straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("68368D3B-24C6-4B5A-A451-764C10CF204C"), TypeLibType(4304)]
    public interface _ConnectivityCheckImpl
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ConnectivityCheck ForConfig([In, MarshalAs(UnmanagedType.Interface)] ConfigFileLib.Configuration cfg);
    }
}

/*
 * Declares the dispatch interface of ConnectionFactoryClass: the class's own members, in its order
 * and with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AC2F574-14E4-4367-A20E-60FDFC34E765"), TypeLibType(4304)]
    public interface _ConnectionFactory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ADODB.Connection GetNewInformantConnection([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ConfigFileLib.Configuration config);
    }
}

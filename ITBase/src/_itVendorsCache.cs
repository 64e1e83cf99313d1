/*
 * Declares a one-method COM interface that hands back a list as an MSXML DOM document.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("5120AAB3-28F8-4F4B-94E4-A8990345BE90")]
[TypeLibType(4304)]
public interface _itVendorsCache
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3 GetList();
}

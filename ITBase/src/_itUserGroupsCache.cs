/*
 * Declares a COM interface that returns a list as an MSXML document, plus a single name for a key
 * passed as a VARIANT.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("D8A217C4-2804-4104-B0BA-45683BC4C367")]
[TypeLibType(4304)]
public interface _itUserGroupsCache
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3 GetList();

    /// <summary>
    /// lNo is marshalled as a VARIANT, so a boxed int or string keeps its own type on the COM side.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);
}

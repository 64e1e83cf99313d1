/*
 * Declares the dispatch interface of itK9sCacheClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("6664E881-339B-4611-9A4D-3B5C6444119A")]
[TypeLibType(4304)]
public interface _itK9sCache
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3 GetList();

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetId([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetStatus([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool K9IsActive([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();
}

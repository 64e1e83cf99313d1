/*
 * Declares the dispatch interface of itModulesCacheClass: the class's own members, in its order and
 * with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("A5401DA6-E69D-4ABA-AEEA-5221B245521D")]
[TypeLibType(4304)]
public interface _itModulesCache
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3 GetList();

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetKey([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetModuleName([In][MarshalAs(UnmanagedType.Struct)] object vKey);
}

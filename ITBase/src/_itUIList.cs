/*
 * Declares the dispatch interface of itUIListClass: the class's own members, in its order and with
 * its signatures, marshalling and DispIds. No member has a managed body, so each call goes straight
 * to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("57C4A4F0-B149-4048-B509-6113ACB37C38")]
[TypeLibType(4304)]
public interface _itUIList
{
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Count();

    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object Items();

    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    itUIListItem Item([In][MarshalAs(UnmanagedType.Struct)] object vValue);

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    itUIList Clone();
}

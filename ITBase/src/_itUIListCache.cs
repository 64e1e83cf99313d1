/*
 * Declares the COM interface, identified by its IID, through which managed code reaches an
 * unmanaged per-table list cache. Each call goes straight to the COM object, because no member has
 * a managed body.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("2685C114-6AF3-4601-A4DF-2151A4EBD834")]
[TypeLibType(4304)]
public interface _itUIListCache
{
    /// <summary>
    /// Member order sets the vtable slots, so do not reorder these members. Each DispId is the id
    /// that late-bound callers dispatch by.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Invalidate([In] itTableNumbers nTableNo);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    itUIList GetList([In] itTableNumbers nTableNo);

    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object SetList([In] itTableNumbers nTableNo, [In][MarshalAs(UnmanagedType.Interface)] itUIList list);

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();
}

/*
 * Binds a creatable COM cache that returns its list as an MSXML document. It also returns a name
 * and a path for a key given as a VARIANT.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[Guid("B4350136-B16E-4A1E-929A-F797337F31C7")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class itAttachmentFoldersCacheClass : _itAttachmentFoldersCache, itAttachmentFoldersCache
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMDocument3? GetList();

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    /// <summary>
    /// Both lookups return BSTR strings marked nullable, so callers must handle a null result.
    /// </summary>
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetPath([In][MarshalAs(UnmanagedType.Struct)] object lNo);
}

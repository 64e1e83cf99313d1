/*
 * Declares the coclass interface itAttachmentFoldersCache. It carries the IID of
 * _itAttachmentFoldersCache and names itAttachmentFoldersCacheClass, so `new
 * itAttachmentFoldersCache()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("9A6E282D-21FF-44C6-AF49-FDE3A1808DF4")]
[CoClass(typeof(itAttachmentFoldersCacheClass))]
public interface itAttachmentFoldersCache : _itAttachmentFoldersCache
{
}

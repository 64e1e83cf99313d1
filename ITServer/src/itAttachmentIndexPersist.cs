/*
 * Declares the coclass interface itAttachmentIndexPersist. It carries the IID of
 * _itAttachmentIndexPersist and names itAttachmentIndexPersistClass, so `new
 * itAttachmentIndexPersist()` creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("66BB524B-3E4D-457C-B020-275646316748"), CoClass(typeof(itAttachmentIndexPersistClass))]
    public interface itAttachmentIndexPersist : _itAttachmentIndexPersist
    {
    }
}

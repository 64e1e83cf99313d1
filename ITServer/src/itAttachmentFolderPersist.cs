/*
 * Declares the coclass interface itAttachmentFolderPersist. It carries the IID of
 * _itAttachmentFolderPersist and names itAttachmentFolderPersistClass, so `new
 * itAttachmentFolderPersist()` creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5588929-741E-45DD-BCA6-44DF0F6F3D36"), CoClass(typeof(itAttachmentFolderPersistClass))]
    public interface itAttachmentFolderPersist : _itAttachmentFolderPersist
    {
    }
}

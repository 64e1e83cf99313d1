/*
 * Event interface of itAttachmentFolderPersistClass, whose source interface
 * __itAttachmentFolderPersist the COM class raises. The COM class raises no events that this
 * library handles, so the interface declares none.
 */
namespace ITServer
{
    public interface __itAttachmentFolderPersist_Event
    {
    }
}

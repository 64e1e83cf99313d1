/*
 * Event interface of itAttachmentFolderPersistClass, whose source interface __itAttachmentFolderPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itAttachmentFolderPersist_Event
    {
    }
}

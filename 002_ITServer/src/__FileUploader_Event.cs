/*
 * Event interface of FileUploaderClass, whose source interface __FileUploader the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __FileUploader_Event
    {
    }
}

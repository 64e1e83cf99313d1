/*
 * Event interface of FileUploaderClass, whose source interface __FileUploader the COM class raises.
 * The COM class raises no events that this library handles, so the interface declares none.
 */
namespace ITServer
{
    public interface __FileUploader_Event
    {
    }
}

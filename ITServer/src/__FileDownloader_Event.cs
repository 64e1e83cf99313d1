/*
 * Event interface of FileDownloaderClass, whose source interface __FileDownloader the COM class
 * raises. The COM class raises no events that this library handles, so the interface declares none.
 */
namespace ITServer
{
    public interface __FileDownloader_Event
    {
    }
}

/*
 * Event interface of FileDownloaderClass, whose source interface __FileDownloader the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __FileDownloader_Event
    {
    }
}

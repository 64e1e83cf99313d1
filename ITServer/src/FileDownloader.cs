/*
 * Declares the coclass interface FileDownloader. It carries the IID of _FileDownloader and names
 * FileDownloaderClass, so `new FileDownloader()` creates that COM class and hands back this
 * interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEA41499-1C1A-4FE6-8932-E39507C70AF0"), CoClass(typeof(FileDownloaderClass))]
    public interface FileDownloader : _FileDownloader
    {
    }
}

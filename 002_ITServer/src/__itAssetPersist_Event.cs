/*
 * Event interface of itAssetPersistClass, whose source interface __itAssetPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itAssetPersist_Event
    {
    }
}

/*
 * Event interface of itAssetPersistClass, whose source interface __itAssetPersist the COM class
 * raises. The COM class raises no events that this library handles, so the interface declares none.
 */
namespace ITServer
{
    public interface __itAssetPersist_Event
    {
    }
}

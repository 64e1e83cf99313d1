/*
 * Event interface of itMILocationPersistClass, whose source interface __itMILocationPersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itMILocationPersist_Event
    {
    }
}

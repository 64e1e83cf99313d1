/*
 * Event interface of itMIBusinessPersistClass, whose source interface __itMIBusinessPersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itMIBusinessPersist_Event
    {
    }
}

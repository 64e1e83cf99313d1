/*
 * Event interface of itIncidentPersistClass, whose source interface __itIncidentPersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itIncidentPersist_Event
    {
    }
}

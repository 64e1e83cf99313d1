/*
 * Event interface of itIncidentPersistClass, whose source interface __itIncidentPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itIncidentPersist_Event
    {
    }
}

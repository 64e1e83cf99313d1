/*
 * Event interface of itMILocationPersistClass, whose source interface __itMILocationPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itMILocationPersist_Event
    {
    }
}

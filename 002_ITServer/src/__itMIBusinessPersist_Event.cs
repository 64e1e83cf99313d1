/*
 * Event interface of itMIBusinessPersistClass, whose source interface __itMIBusinessPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itMIBusinessPersist_Event
    {
    }
}

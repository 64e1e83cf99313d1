/*
 * Event interface of itMIPropertyPersistClass, whose source interface __itMIPropertyPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itMIPropertyPersist_Event
    {
    }
}

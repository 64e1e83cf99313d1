/*
 * Event interface of itMIPersonPersistClass, whose source interface __itMIPersonPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itMIPersonPersist_Event
    {
    }
}

/*
 * Event interface of itMIPersonPersistClass, whose source interface __itMIPersonPersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itMIPersonPersist_Event
    {
    }
}

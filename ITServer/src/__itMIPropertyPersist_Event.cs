/*
 * Event interface of itMIPropertyPersistClass, whose source interface __itMIPropertyPersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itMIPropertyPersist_Event
    {
    }
}

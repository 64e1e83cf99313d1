/*
 * Event interface of itCitationPersistClass, whose source interface __itCitationPersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itCitationPersist_Event
    {
    }
}

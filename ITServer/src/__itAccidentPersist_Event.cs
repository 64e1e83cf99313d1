/*
 * Event interface of itAccidentPersistClass, whose source interface __itAccidentPersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itAccidentPersist_Event
    {
    }
}

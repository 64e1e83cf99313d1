/*
 * Event interface of itAccidentPersistClass, whose source interface __itAccidentPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itAccidentPersist_Event
    {
    }
}

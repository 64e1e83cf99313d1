/*
 * Event interface of itCitationPersistClass, whose source interface __itCitationPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itCitationPersist_Event
    {
    }
}

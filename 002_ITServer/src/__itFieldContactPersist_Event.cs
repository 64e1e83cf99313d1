/*
 * Event interface of itFieldContactPersistClass, whose source interface __itFieldContactPersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itFieldContactPersist_Event
    {
    }
}

/*
 * Event interface of itK9PersistClass, whose source interface __itK9Persist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itK9Persist_Event
    {
    }
}

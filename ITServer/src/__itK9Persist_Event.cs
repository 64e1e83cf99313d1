/*
 * Event interface of itK9PersistClass, whose source interface __itK9Persist the COM class raises.
 * The COM class raises no events that this library handles, so the interface declares none.
 */
namespace ITServer
{
    public interface __itK9Persist_Event
    {
    }
}

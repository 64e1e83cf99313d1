/*
 * Event interface of itFieldContactPersistClass, whose source interface __itFieldContactPersist the
 * COM class raises. The COM class raises no events that this library handles, so the interface
 * declares none.
 */
namespace ITServer
{
    public interface __itFieldContactPersist_Event
    {
    }
}

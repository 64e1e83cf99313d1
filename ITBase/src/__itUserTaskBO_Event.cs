/*
 * Event interface of itUserTaskBOClass, whose source interface __itUserTaskBO the COM class raises.
 * The COM class raises no events that this library handles, so the interface declares none.
 */
namespace ITBase;

public interface __itUserTaskBO_Event
{
}

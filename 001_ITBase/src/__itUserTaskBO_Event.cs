/*
 * Event interface of itUserTaskBOClass, whose source interface __itUserTaskBO the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITBase;

public interface __itUserTaskBO_Event
{
}

/*
 * Event interface of itUserDefaultsBOClass, whose source interface __itUserDefaultsBO the COM class
 * raises. The COM class raises no events that this library handles, so the interface declares none.
 */
namespace ITBase;

public interface __itUserDefaultsBO_Event
{
}

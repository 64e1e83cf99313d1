/*
 * Event interface of itUserDefaultsBOClass, whose source interface __itUserDefaultsBO the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITBase;

public interface __itUserDefaultsBO_Event
{
}

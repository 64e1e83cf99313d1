/*
 * Event interface of itAgencyBOClass, whose source interface __itAgencyBO the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITBase;

public interface __itAgencyBO_Event
{
}

/*
 * Event interface of itAgencyBOClass, whose source interface __itAgencyBO the COM class raises. The
 * COM class raises no events that this library handles, so the interface declares none.
 */
namespace ITBase;

public interface __itAgencyBO_Event
{
}

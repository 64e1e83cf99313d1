/*
 * Declares the .NET events of the agency persistence object. ComEventInterface ties them to the
 * source interface and to the provider that advises one sink per subscribed handler.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__itAgencyPersist), typeof(__itAgencyPersist_EventProvider)), ComVisible(false)]
    public interface __itAgencyPersist_Event
    {
        event __itAgencyPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itAgencyPersist_DeleteFailedEventHandler DeleteFailed;
        event __itAgencyPersist_SaveCompletedEventHandler SaveCompleted;
        event __itAgencyPersist_SaveFailedEventHandler SaveFailed;
    }
}

/*
 * Rest of itAgencyPersistClass: the four events of __itAgencyPersist_Event, declared extern like
 * the class's other members. The runtime carries out their add and remove through the provider
 * that __itAgencyPersist_Event names.
 */
namespace ITServer
{
    public partial class itAgencyPersistClass
    {
        public virtual extern event __itAgencyPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itAgencyPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itAgencyPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itAgencyPersist_SaveFailedEventHandler SaveFailed;
    }
}

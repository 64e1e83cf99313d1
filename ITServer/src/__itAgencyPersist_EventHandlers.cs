/*
 * Declares the delegates that handle the four agency persistence events, with the signatures of
 * the __itAgencyPersist methods that raise them.
 */
namespace ITServer
{
    public delegate void __itAgencyPersist_DeleteCompletedEventHandler();

    public delegate void __itAgencyPersist_DeleteFailedEventHandler(object a);

    public delegate void __itAgencyPersist_SaveCompletedEventHandler(object a, object b);

    public delegate void __itAgencyPersist_SaveFailedEventHandler(object a);
}

/*
 * Event interface of itMIVehiclePersistClass, whose source interface __itMIVehiclePersist the COM
 * class raises. The COM class raises no events that this library handles, so the interface declares
 * none.
 */
namespace ITServer
{
    public interface __itMIVehiclePersist_Event
    {
    }
}

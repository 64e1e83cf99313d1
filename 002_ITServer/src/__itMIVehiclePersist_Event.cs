/*
 * Event interface of itMIVehiclePersistClass, whose source interface __itMIVehiclePersist the COM class raises. The first
 * commit names no events for it, so it declares none.
 */
namespace ITServer
{
    public interface __itMIVehiclePersist_Event
    {
    }
}

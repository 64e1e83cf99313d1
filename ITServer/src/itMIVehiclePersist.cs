/*
 * Declares the coclass interface itMIVehiclePersist. It carries the IID of _itMIVehiclePersist and
 * names itMIVehiclePersistClass, so `new itMIVehiclePersist()` creates that COM class and hands
 * back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("618CD04B-E1CE-4E52-8EB8-0BEA49A892D8"), CoClass(typeof(itMIVehiclePersistClass))]
    public interface itMIVehiclePersist : _itMIVehiclePersist
    {
    }
}

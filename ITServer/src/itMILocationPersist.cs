/*
 * Declares the coclass interface itMILocationPersist. It carries the IID of _itMILocationPersist
 * and names itMILocationPersistClass, so `new itMILocationPersist()` creates that COM class and
 * hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28354C8D-0139-44C8-ACCE-B98C41AAEAD1"), CoClass(typeof(itMILocationPersistClass))]
    public interface itMILocationPersist : _itMILocationPersist
    {
    }
}

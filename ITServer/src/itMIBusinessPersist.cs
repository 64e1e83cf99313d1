/*
 * Declares the coclass interface itMIBusinessPersist. It carries the IID of _itMIBusinessPersist
 * and names itMIBusinessPersistClass, so `new itMIBusinessPersist()` creates that COM class and
 * hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E43331FF-96AB-4977-A7F3-CA04BEAEDFA1"), CoClass(typeof(itMIBusinessPersistClass))]
    public interface itMIBusinessPersist : _itMIBusinessPersist
    {
    }
}

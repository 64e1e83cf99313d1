/*
 * Declares the coclass interface itMIPropertyPersist. It carries the IID of _itMIPropertyPersist
 * and names itMIPropertyPersistClass, so `new itMIPropertyPersist()` creates that COM class and
 * hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F81E4D8D-56BE-4DC5-B117-09666FBB2064"), CoClass(typeof(itMIPropertyPersistClass))]
    public interface itMIPropertyPersist : _itMIPropertyPersist
    {
    }
}

/*
 * Declares the coclass interface itFieldContactPersist. It carries the IID of
 * _itFieldContactPersist and names itFieldContactPersistClass, so `new itFieldContactPersist()`
 * creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F2D1EF06-A6CC-4239-92F7-87D7B6C80FD0"), CoClass(typeof(itFieldContactPersistClass))]
    public interface itFieldContactPersist : _itFieldContactPersist
    {
    }
}

/*
 * Declares the coclass interface itAccidentPersist. It carries the IID of _itAccidentPersist and
 * names itAccidentPersistClass, so `new itAccidentPersist()` creates that COM class and hands back
 * this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FABC9534-1AD7-4CB7-86D6-67CBE95CB1D6"), CoClass(typeof(itAccidentPersistClass))]
    public interface itAccidentPersist : _itAccidentPersist
    {
    }
}

/*
 * Declares the coclass interface itCitationPersist. It carries the IID of _itCitationPersist and
 * names itCitationPersistClass, so `new itCitationPersist()` creates that COM class and hands back
 * this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("17474FF8-69BD-4345-9D2D-9FEE82D26314"), CoClass(typeof(itCitationPersistClass))]
    public interface itCitationPersist : _itCitationPersist
    {
    }
}

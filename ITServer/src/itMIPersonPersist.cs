/*
 * Declares the coclass interface itMIPersonPersist. It carries the IID of _itMIPersonPersist and
 * names itMIPersonPersistClass, so `new itMIPersonPersist()` creates that COM class and hands back
 * this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("316F3AA0-46E7-4873-B157-4B690C887ADE"), CoClass(typeof(itMIPersonPersistClass))]
    public interface itMIPersonPersist : _itMIPersonPersist
    {
    }
}

/*
 * Declares the coclass interface itMasterListPersist. It carries the IID of _itMasterListPersist
 * and names itMasterListPersistClass, so `new itMasterListPersist()` creates that COM class and
 * hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A069CD20-831B-44F4-9A41-C44F1186D4DF"), CoClass(typeof(itMasterListPersistClass))]
    public interface itMasterListPersist : _itMasterListPersist
    {
    }
}

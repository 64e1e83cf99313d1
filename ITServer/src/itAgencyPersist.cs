/*
 * Declares the coclass interface itAgencyPersist. It carries the IID of _itAgencyPersist and names
 * itAgencyPersistClass, so `new itAgencyPersist()` creates that COM class and hands back this
 * interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("492DF916-6636-4B05-9159-587C566C87AD"), CoClass(typeof(itAgencyPersistClass))]
    public interface itAgencyPersist : _itAgencyPersist
    {
    }
}

/*
 * Declares the coclass interface itIncidentPersist. It carries the IID of _itIncidentPersist and
 * names itIncidentPersistClass, so `new itIncidentPersist()` creates that COM class and hands back
 * this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("54964B79-E183-44E5-86C1-429CA8DCE495"), CoClass(typeof(itIncidentPersistClass))]
    public interface itIncidentPersist : _itIncidentPersist
    {
    }
}

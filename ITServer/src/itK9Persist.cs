/*
 * Declares the coclass interface itK9Persist. It carries the IID of _itK9Persist and names
 * itK9PersistClass, so `new itK9Persist()` creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("45DEE028-7165-4529-A6B9-740C5B2DE9F2"), CoClass(typeof(itK9PersistClass))]
    public interface itK9Persist : _itK9Persist
    {
    }
}

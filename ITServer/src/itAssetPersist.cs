/*
 * Declares the coclass interface itAssetPersist. It carries the IID of _itAssetPersist and names
 * itAssetPersistClass, so `new itAssetPersist()` creates that COM class and hands back this
 * interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C82A1BC9-936F-4D1F-AC2A-7EF66D76E6BF"), CoClass(typeof(itAssetPersistClass))]
    public interface itAssetPersist : _itAssetPersist
    {
    }
}

/*
 * Declares the coclass interface itUIListCache. It carries the IID of _itUIListCache and names
 * itUIListCacheClass, so `new itUIListCache()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("2685C114-6AF3-4601-A4DF-2151A4EBD834")]
[CoClass(typeof(itUIListCacheClass))]
public interface itUIListCache : _itUIListCache
{
}

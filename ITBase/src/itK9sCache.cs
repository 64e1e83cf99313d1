/*
 * Declares the coclass interface itK9sCache. It carries the IID of _itK9sCache and names
 * itK9sCacheClass, so `new itK9sCache()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("6664E881-339B-4611-9A4D-3B5C6444119A")]
[CoClass(typeof(itK9sCacheClass))]
public interface itK9sCache : _itK9sCache
{
}

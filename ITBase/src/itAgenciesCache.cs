/*
 * Declares the coclass interface itAgenciesCache. It carries the IID of _itAgenciesCache and names
 * itAgenciesCacheClass, so `new itAgenciesCache()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("780E474F-A5CA-4571-AA88-47501D8158E2")]
[CoClass(typeof(itAgenciesCacheClass))]
public interface itAgenciesCache : _itAgenciesCache
{
}

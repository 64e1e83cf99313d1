/*
 * Declares the coclass interface itVendorsCache. It carries the IID of _itVendorsCache and names
 * itVendorsCacheClass, so `new itVendorsCache()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("5120AAB3-28F8-4F4B-94E4-A8990345BE90")]
[CoClass(typeof(itVendorsCacheClass))]
public interface itVendorsCache : _itVendorsCache
{
}

/*
 * Declares the coclass interface itUserGroupsCache. It carries the IID of _itUserGroupsCache and
 * names itUserGroupsCacheClass, so `new itUserGroupsCache()` creates that COM class and hands back
 * this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("D8A217C4-2804-4104-B0BA-45683BC4C367")]
[CoClass(typeof(itUserGroupsCacheClass))]
public interface itUserGroupsCache : _itUserGroupsCache
{
}

/*
 * Declares the coclass interface itEmployeesCache. It carries the IID of _itEmployeesCache and
 * names itEmployeesCacheClass, so `new itEmployeesCache()` creates that COM class and hands back
 * this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("8B6EFCEF-05D5-44C9-B5DC-FEB5F736491F")]
[CoClass(typeof(itEmployeesCacheClass))]
public interface itEmployeesCache : _itEmployeesCache
{
}

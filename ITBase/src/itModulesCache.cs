/*
 * Declares the coclass interface itModulesCache. It carries the IID of _itModulesCache and names
 * itModulesCacheClass, so `new itModulesCache()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("A5401DA6-E69D-4ABA-AEEA-5221B245521D")]
[CoClass(typeof(itModulesCacheClass))]
public interface itModulesCache : _itModulesCache
{
}

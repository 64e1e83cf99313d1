/*
 * Declares the coclass interface itModuleActiveField. It carries the IID of _itModuleActiveField
 * and names itModuleActiveFieldClass, so `new itModuleActiveField()` creates that COM class and
 * hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("74A72EC3-2F76-4771-B836-96CD86FA29B0")]
[CoClass(typeof(itModuleActiveFieldClass))]
public interface itModuleActiveField : _itModuleActiveField
{
}

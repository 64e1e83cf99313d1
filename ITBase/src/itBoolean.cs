/*
 * Declares the coclass interface itBoolean. It carries the IID of _itBoolean and names
 * itBooleanClass, so `new itBoolean()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("9116ED8C-8E83-47EB-A816-41032F5E9031")]
[CoClass(typeof(itBooleanClass))]
public interface itBoolean : _itBoolean
{
}

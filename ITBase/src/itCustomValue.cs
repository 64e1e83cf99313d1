/*
 * Declares the coclass interface itCustomValue. It carries the IID of _itCustomValue and names
 * itCustomValueClass, so `new itCustomValue()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("A8839BE5-EFAD-4236-8C36-D7C1405389BC")]
[CoClass(typeof(itCustomValueClass))]
public interface itCustomValue : _itCustomValue
{
}

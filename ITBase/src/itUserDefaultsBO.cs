/*
 * Declares the coclass interface itUserDefaultsBO. It carries the IID of _itUserDefaultsBO and
 * names itUserDefaultsBOClass, so `new itUserDefaultsBO()` creates that COM class and hands back
 * this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("4BF0E597-4A8D-43D5-89A0-2CEEEDE47635")]
[CoClass(typeof(itUserDefaultsBOClass))]
public interface itUserDefaultsBO : _itUserDefaultsBO
{
}

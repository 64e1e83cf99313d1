/*
 * Declares the coclass interface itLong. It carries the IID of _itLong and names itLongClass, so
 * `new itLong()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("9D5EFF64-9058-4294-B7BF-E9FE28D15F8C")]
[CoClass(typeof(itLongClass))]
public interface itLong : _itLong
{
}

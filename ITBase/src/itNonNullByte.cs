/*
 * Declares the coclass interface itNonNullByte. It carries the IID of _itNonNullByte and names
 * itNonNullByteClass, so `new itNonNullByte()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("E14CFA80-669F-4D01-84F7-E4A93933E293")]
[CoClass(typeof(itNonNullByteClass))]
public interface itNonNullByte : _itNonNullByte
{
}

/*
 * Declares the coclass interface itHeight. It carries the IID of _itHeight and names itHeightClass,
 * so `new itHeight()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("CCBBBB49-2B75-47B7-A75E-830B2740CFC3")]
[CoClass(typeof(itHeightClass))]
public interface itHeight : _itHeight
{
}

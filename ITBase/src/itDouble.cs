/*
 * Declares the coclass interface itDouble. It carries the IID of _itDouble and names itDoubleClass,
 * so `new itDouble()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("92237490-2474-4B79-B03D-E9CF150F502E")]
[CoClass(typeof(itDoubleClass))]
public interface itDouble : _itDouble
{
}

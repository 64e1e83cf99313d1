/*
 * Declares the coclass interface itInteger. It carries the IID of _itInteger and names
 * itIntegerClass, so `new itInteger()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("4FB1491F-464D-4104-A297-BD12EA980E88")]
[CoClass(typeof(itIntegerClass))]
public interface itInteger : _itInteger
{
}

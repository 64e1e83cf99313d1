/*
 * Declares the coclass interface itDate. It carries the IID of _itDate and names itDateClass, so
 * `new itDate()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("0FF0AAA5-C9B1-46C4-B583-BC980FB73FB1")]
[CoClass(typeof(itDateClass))]
public interface itDate : _itDate
{
}

/*
 * Declares the coclass interface itZipCode. It carries the IID of _itZipCode and names
 * itZipCodeClass, so `new itZipCode()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("3E7A50C7-A18A-4C91-AD1D-A1C2D48B5958")]
[CoClass(typeof(itZipCodeClass))]
public interface itZipCode : _itZipCode
{
}

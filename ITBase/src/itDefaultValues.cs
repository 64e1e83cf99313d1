/*
 * Declares the coclass interface itDefaultValues. It carries the IID of _itDefaultValues and names
 * itDefaultValuesClass, so `new itDefaultValues()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("BE6B3071-F24E-4F37-9EBD-9D21A0EFAE10")]
[CoClass(typeof(itDefaultValuesClass))]
public interface itDefaultValues : _itDefaultValues
{
}

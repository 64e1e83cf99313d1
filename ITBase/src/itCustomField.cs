/*
 * Declares the coclass interface itCustomField. It carries the IID of _itCustomField and names
 * itCustomFieldClass, so `new itCustomField()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("695DF9B5-3A2B-4921-B4DD-87AB7F4D54F3")]
[CoClass(typeof(itCustomFieldClass))]
public interface itCustomField : _itCustomField
{
}

/*
 * Declares the coclass interface itDateOnly. It carries the IID of _itDateOnly and names
 * itDateOnlyClass, so `new itDateOnly()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("57ED7502-A8DE-40A0-891A-1E81BC7F005C")]
[CoClass(typeof(itDateOnlyClass))]
public interface itDateOnly : _itDateOnly
{
}

/*
 * Declares the coclass interface itK9HandlerNo. It carries the IID of _itK9HandlerNo and names
 * itK9HandlerNoClass, so `new itK9HandlerNo()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("1968B028-F63E-4980-B9D2-D90C98072508")]
[CoClass(typeof(itK9HandlerNoClass))]
public interface itK9HandlerNo : _itK9HandlerNo
{
}

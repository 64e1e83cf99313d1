/*
 * Declares the coclass interface itUIList. It carries the IID of _itUIList and names itUIListClass,
 * so `new itUIList()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("57C4A4F0-B149-4048-B509-6113ACB37C38")]
[CoClass(typeof(itUIListClass))]
public interface itUIList : _itUIList
{
}

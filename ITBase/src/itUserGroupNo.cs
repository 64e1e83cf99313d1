/*
 * Declares the coclass interface itUserGroupNo. It carries the IID of _itUserGroupNo and names
 * itUserGroupNoClass, so `new itUserGroupNo()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("294FA1B2-DEBE-4D26-B22B-D8DE5D18C605")]
[CoClass(typeof(itUserGroupNoClass))]
public interface itUserGroupNo : _itUserGroupNo
{
}

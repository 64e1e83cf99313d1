/*
 * Declares the coclass interface itUserTaskBO. It carries the IID of _itUserTaskBO and names
 * itUserTaskBOClass, so `new itUserTaskBO()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("B2DE4600-ED1C-4F3A-938F-BBDE432C9936")]
[CoClass(typeof(itUserTaskBOClass))]
public interface itUserTaskBO : _itUserTaskBO
{
}

/*
 * Declares the coclass interface itUserTask. It carries the IID of _itUserTask and names
 * itUserTaskClass, so `new itUserTask()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("AD6DC612-0764-4703-B921-6E8AE29931E2")]
[CoClass(typeof(itUserTaskClass))]
public interface itUserTask : _itUserTask
{
}

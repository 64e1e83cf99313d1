/*
 * Declares the dispatch interface of itUserTaskClass. Every member of the class is one that it
 * shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("AD6DC612-0764-4703-B921-6E8AE29931E2")]
[TypeLibType(4304)]
public interface _itUserTask
{
}

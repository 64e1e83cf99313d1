/*
 * Declares the dispatch interface of itNonNullByteClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("E14CFA80-669F-4D01-84F7-E4A93933E293")]
[TypeLibType(4304)]
public interface _itNonNullByte
{
}

/*
 * Declares the dispatch interface of itK9HandlerNoClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("1968B028-F63E-4980-B9D2-D90C98072508")]
[TypeLibType(4304)]
public interface _itK9HandlerNo
{
}

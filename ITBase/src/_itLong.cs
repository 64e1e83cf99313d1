/*
 * Declares the dispatch interface of itLongClass. Every member of the class is one that it shares
 * through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("9D5EFF64-9058-4294-B7BF-E9FE28D15F8C")]
[TypeLibType(4304)]
public interface _itLong
{
}

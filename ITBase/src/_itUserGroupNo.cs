/*
 * Declares the dispatch interface of itUserGroupNoClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("294FA1B2-DEBE-4D26-B22B-D8DE5D18C605")]
[TypeLibType(4304)]
public interface _itUserGroupNo
{
}

/*
 * Declares the dispatch interface of itHeightClass. Every member of the class is one that it shares
 * through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("CCBBBB49-2B75-47B7-A75E-830B2740CFC3")]
[TypeLibType(4304)]
public interface _itHeight
{
}

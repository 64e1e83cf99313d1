/*
 * Declares the dispatch interface of itDoubleClass. Every member of the class is one that it shares
 * through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("92237490-2474-4B79-B03D-E9CF150F502E")]
[TypeLibType(4304)]
public interface _itDouble
{
}

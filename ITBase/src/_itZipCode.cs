/*
 * Declares the dispatch interface of itZipCodeClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("3E7A50C7-A18A-4C91-AD1D-A1C2D48B5958")]
[TypeLibType(4304)]
public interface _itZipCode
{
}

/*
 * Declares the dispatch interface of itBinaryDataClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("65623765-2731-46DF-9DB1-B1DE3201C99B")]
[TypeLibType(4304)]
public interface _itBinaryData
{
}

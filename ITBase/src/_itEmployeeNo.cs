/*
 * Declares the dispatch interface of itEmployeeNoClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("5DB48F30-5C68-4F72-ACCA-54CD0B9E5EFB")]
[TypeLibType(4304)]
public interface _itEmployeeNo
{
}

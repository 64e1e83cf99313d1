/*
 * Declares the dispatch interface of itIntegerClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("4FB1491F-464D-4104-A297-BD12EA980E88")]
[TypeLibType(4304)]
public interface _itInteger
{
}

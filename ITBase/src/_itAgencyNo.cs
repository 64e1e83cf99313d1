/*
 * Declares the dispatch interface of itAgencyNoClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("7C8C12CE-A37D-43DF-AF81-C08AF76C287D")]
[TypeLibType(4304)]
public interface _itAgencyNo
{
}

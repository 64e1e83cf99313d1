/*
 * Declares the dispatch interface of itDefaultValuesClass. Every member of the class is one that it
 * shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("BE6B3071-F24E-4F37-9EBD-9D21A0EFAE10")]
[TypeLibType(4304)]
public interface _itDefaultValues
{
}

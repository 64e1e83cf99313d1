/*
 * Declares the dispatch interface of itCustomValueClass. Every member of the class is one that it
 * shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("A8839BE5-EFAD-4236-8C36-D7C1405389BC")]
[TypeLibType(4304)]
public interface _itCustomValue
{
}

/*
 * Declares the dispatch interface of itCustomFieldClass. Every member of the class is one that it
 * shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("695DF9B5-3A2B-4921-B4DD-87AB7F4D54F3")]
[TypeLibType(4304)]
public interface _itCustomField
{
}

/*
 * Declares the dispatch interface of itBooleanClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("9116ED8C-8E83-47EB-A816-41032F5E9031")]
[TypeLibType(4304)]
public interface _itBoolean
{
}

/*
 * Declares the dispatch interface of itModuleActiveFieldClass. Every member of the class is one
 * that it shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("74A72EC3-2F76-4771-B836-96CD86FA29B0")]
[TypeLibType(4304)]
public interface _itModuleActiveField
{
}

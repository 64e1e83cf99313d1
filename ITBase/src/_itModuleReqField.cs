/*
 * Declares the dispatch interface of itModuleReqFieldClass. Every member of the class is one that
 * it shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("3439D19E-CAC8-4D05-A537-DA4737EAE3E4")]
[TypeLibType(4304)]
public interface _itModuleReqField
{
}

/*
 * Declares the dispatch interface of itAgencyClass. Every member of the class is one that it shares
 * through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("A9DFB240-D05C-4AFE-B9E5-FE33FD05F176")]
[TypeLibType(4304)]
public interface _itAgency
{
}

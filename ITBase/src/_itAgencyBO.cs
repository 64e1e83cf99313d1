/*
 * Declares the dispatch interface of itAgencyBOClass. Every member of the class is one that it
 * shares through _itBusinessObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("D3D6390D-BFAE-49A7-A478-5309F67F74FC")]
[TypeLibType(4304)]
public interface _itAgencyBO
{
}

/*
 * Declares the dispatch interface of itAgencyContactClass. Every member of the class is one that it
 * shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("76D3339F-F2AD-4D3C-B24A-4B589FA39B5C")]
[TypeLibType(4304)]
public interface _itAgencyContact
{
}

/*
 * Declares the dispatch interface of itK9NoClass. Every member of the class is one that it shares
 * through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("CC4F063B-21D2-4465-AA24-1EA8D4F175ED")]
[TypeLibType(4304)]
public interface _itK9No
{
}

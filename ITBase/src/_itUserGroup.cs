/*
 * Declares the dispatch interface of itUserGroupClass. Every member of the class is one that it
 * shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("46C3F000-B7ED-4403-8142-F7D54C4675ED")]
[TypeLibType(4304)]
public interface _itUserGroup
{
}

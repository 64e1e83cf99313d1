/*
 * Declares the coclass interface itUserGroup. It carries the IID of _itUserGroup and names
 * itUserGroupClass, so `new itUserGroup()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("46C3F000-B7ED-4403-8142-F7D54C4675ED")]
[CoClass(typeof(itUserGroupClass))]
public interface itUserGroup : _itUserGroup
{
}

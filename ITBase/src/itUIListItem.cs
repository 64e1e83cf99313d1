/*
 * Declares the COM interface of one entry of a UI list, as itUIListClass.Item returns it. No member
 * of this library calls one of its members, so none are declared.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("0D4E3464-21BB-4419-8D83-378886CFA4D2")]
[TypeLibType(4304)]
public interface itUIListItem
{
}

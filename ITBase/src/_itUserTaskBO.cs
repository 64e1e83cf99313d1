/*
 * Declares the dispatch interface of itUserTaskBOClass. Every member of the class is one that it
 * shares through _itBusinessObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("B2DE4600-ED1C-4F3A-938F-BBDE432C9936")]
[TypeLibType(4304)]
public interface _itUserTaskBO
{
}

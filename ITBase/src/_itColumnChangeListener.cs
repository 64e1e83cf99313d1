/*
 * Declares the COM interface that every column's SetChangeListener takes. A caller implements it
 * and hands it in; the column calls back through it. No member of this library calls one of its
 * members, so none are declared.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("B143BFC2-D6A8-4F60-8075-F20117209558")]
[TypeLibType(4304)]
public interface _itColumnChangeListener
{
}

/*
 * Declares the dispatch interface of itDateOnlyClass. Every member of the class is one that it
 * shares through _itColumn, _itMoment, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("57ED7502-A8DE-40A0-891A-1E81BC7F005C")]
[TypeLibType(4304)]
public interface _itDateOnly
{
}

/*
 * Declares the dispatch interface of itDateDOBClass. Every member of the class is one that it
 * shares through _itColumn, _itMoment, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("321D05FC-7814-415D-825D-5E677D99707F")]
[TypeLibType(4304)]
public interface _itDateDOB
{
}

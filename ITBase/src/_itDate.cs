/*
 * Declares the dispatch interface of itDateClass. Every member of the class is one that it shares
 * through _itColumn, _itMoment, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("0FF0AAA5-C9B1-46C4-B583-BC980FB73FB1")]
[TypeLibType(4304)]
public interface _itDate
{
}

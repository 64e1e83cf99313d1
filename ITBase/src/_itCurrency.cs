/*
 * Declares the dispatch interface of itCurrencyClass. Every member of the class is one that it
 * shares through _itColumn, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("79ABD2AD-F91D-4380-AAD8-CDCBB43A69F5")]
[TypeLibType(4304)]
public interface _itCurrency
{
}

/*
 * Declares the coclass interface itCurrency. It carries the IID of _itCurrency and names
 * itCurrencyClass, so `new itCurrency()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("79ABD2AD-F91D-4380-AAD8-CDCBB43A69F5")]
[CoClass(typeof(itCurrencyClass))]
public interface itCurrency : _itCurrency
{
}

/*
 * Declares the coclass interface itAgency. It carries the IID of _itAgency and names itAgencyClass,
 * so `new itAgency()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("A9DFB240-D05C-4AFE-B9E5-FE33FD05F176")]
[CoClass(typeof(itAgencyClass))]
public interface itAgency : _itAgency
{
}

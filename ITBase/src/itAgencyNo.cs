/*
 * Declares the coclass interface itAgencyNo. It carries the IID of _itAgencyNo and names
 * itAgencyNoClass, so `new itAgencyNo()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("7C8C12CE-A37D-43DF-AF81-C08AF76C287D")]
[CoClass(typeof(itAgencyNoClass))]
public interface itAgencyNo : _itAgencyNo
{
}

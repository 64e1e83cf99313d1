/*
 * Declares the coclass interface itBinaryData. It carries the IID of _itBinaryData and names
 * itBinaryDataClass, so `new itBinaryData()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("65623765-2731-46DF-9DB1-B1DE3201C99B")]
[CoClass(typeof(itBinaryDataClass))]
public interface itBinaryData : _itBinaryData
{
}

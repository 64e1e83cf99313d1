/*
 * Declares the coclass interface itEmployeeNo. It carries the IID of _itEmployeeNo and names
 * itEmployeeNoClass, so `new itEmployeeNo()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("5DB48F30-5C68-4F72-ACCA-54CD0B9E5EFB")]
[CoClass(typeof(itEmployeeNoClass))]
public interface itEmployeeNo : _itEmployeeNo
{
}

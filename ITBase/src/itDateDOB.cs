/*
 * Declares the coclass interface itDateDOB. It carries the IID of _itDateDOB and names
 * itDateDOBClass, so `new itDateDOB()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("321D05FC-7814-415D-825D-5E677D99707F")]
[CoClass(typeof(itDateDOBClass))]
public interface itDateDOB : _itDateDOB
{
}

/*
 * Declares the coclass interface itModuleReqField. It carries the IID of _itModuleReqField and
 * names itModuleReqFieldClass, so `new itModuleReqField()` creates that COM class and hands back
 * this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("3439D19E-CAC8-4D05-A537-DA4737EAE3E4")]
[CoClass(typeof(itModuleReqFieldClass))]
public interface itModuleReqField : _itModuleReqField
{
}

/*
 * Declares the coclass interface itUserDefaults. It carries the IID of _itUserDefaults and names
 * itUserDefaultsClass, so `new itUserDefaults()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("C12E4886-B0ED-47ED-B7BC-D7E4A2145B47")]
[CoClass(typeof(itUserDefaultsClass))]
public interface itUserDefaults : _itUserDefaults
{
}

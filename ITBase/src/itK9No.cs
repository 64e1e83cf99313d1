/*
 * Declares the coclass interface itK9No. It carries the IID of _itK9No and names itK9NoClass, so
 * `new itK9No()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("CC4F063B-21D2-4465-AA24-1EA8D4F175ED")]
[CoClass(typeof(itK9NoClass))]
public interface itK9No : _itK9No
{
}

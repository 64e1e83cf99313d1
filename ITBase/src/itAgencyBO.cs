/*
 * Declares the coclass interface itAgencyBO. It carries the IID of _itAgencyBO and names
 * itAgencyBOClass, so `new itAgencyBO()` creates that COM class and hands back this interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("D3D6390D-BFAE-49A7-A478-5309F67F74FC")]
[CoClass(typeof(itAgencyBOClass))]
public interface itAgencyBO : _itAgencyBO
{
}

/*
 * Declares the coclass interface itAgencyContact. It carries the IID of _itAgencyContact and names
 * itAgencyContactClass, so `new itAgencyContact()` creates that COM class and hands back this
 * interface.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("76D3339F-F2AD-4D3C-B24A-4B589FA39B5C")]
[CoClass(typeof(itAgencyContactClass))]
public interface itAgencyContact : _itAgencyContact
{
}

/*
 * Declares the coclass interface Licensing. It carries the IID of _Licensing and names
 * LicensingClass, so `new Licensing()` creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("529997B6-E8DE-47EF-B12D-81D3AC08746B"), CoClass(typeof(LicensingClass))]
    public interface Licensing : _Licensing
    {
    }
}

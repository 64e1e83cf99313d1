/*
 * Declares the coclass interface MimeTypesImpl. It carries the IID of _MimeTypesImpl and names
 * MimeTypesImplClass, so `new MimeTypesImpl()` creates that COM class and hands back this
 * interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0212FC94-2232-4E56-B993-717FCAAAF441"), CoClass(typeof(MimeTypesImplClass))]
    public interface MimeTypesImpl : _MimeTypesImpl
    {
    }
}

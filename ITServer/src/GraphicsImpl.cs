/*
 * Declares the coclass interface GraphicsImpl. It carries the IID of _GraphicsImpl and names
 * GraphicsImplClass, so `new GraphicsImpl()` creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AB74A00-A33A-497B-BA8F-438B8C3135B5"), CoClass(typeof(GraphicsImplClass))]
    public interface GraphicsImpl : _GraphicsImpl
    {
    }
}

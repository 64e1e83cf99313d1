/*
 * Declares the coclass interface ConnectivityCheckImpl. It carries the IID of
 * _ConnectivityCheckImpl and names ConnectivityCheckImplClass, so `new ConnectivityCheckImpl()`
 * creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("68368D3B-24C6-4B5A-A451-764C10CF204C"), CoClass(typeof(ConnectivityCheckImplClass))]
    public interface ConnectivityCheckImpl : _ConnectivityCheckImpl
    {
    }
}

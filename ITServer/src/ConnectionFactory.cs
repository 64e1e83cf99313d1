/*
 * Declares the coclass interface ConnectionFactory. It carries the IID of _ConnectionFactory and
 * names ConnectionFactoryClass, so `new ConnectionFactory()` creates that COM class and hands back
 * this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AC2F574-14E4-4367-A20E-60FDFC34E765"), CoClass(typeof(ConnectionFactoryClass))]
    public interface ConnectionFactory : _ConnectionFactory
    {
    }
}

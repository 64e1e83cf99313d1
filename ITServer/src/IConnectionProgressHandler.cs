/*
 * Declares the coclass interface IConnectionProgressHandler. It carries the IID of
 * _IConnectionProgressHandler and names IConnectionProgressHandlerClass, so `new
 * IConnectionProgressHandler()` creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0A775E1-269C-44D7-997C-720E79D868EF"), CoClass(typeof(IConnectionProgressHandlerClass))]
    public interface IConnectionProgressHandler : _IConnectionProgressHandler
    {
    }
}

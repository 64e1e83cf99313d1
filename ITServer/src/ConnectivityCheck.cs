/*
 * Declares the coclass interface ConnectivityCheck. It carries the IID of _ConnectivityCheck and
 * names ConnectivityCheckClass, so `new ConnectivityCheck()` creates that COM class and hands back
 * this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7C42E9E4-CB7D-4C35-A3AA-06CE8BAA8A67"), CoClass(typeof(ConnectivityCheckClass))]
    public interface ConnectivityCheck : _ConnectivityCheck
    {
    }
}

/*
 * Stand-in for the MSXML 6.0 type library (namespace MSXML2), which no package registry serves.
 * The project uses these interfaces only as types in extern signatures and calls none of their
 * members, so each is declared empty; the real COM object behind them comes from the host.
 */
namespace MSXML2
{
    public interface IXMLDOMDocument3
    {
    }

    public interface IXMLDOMElement
    {
    }

    public interface IXMLDOMNodeList
    {
    }
}

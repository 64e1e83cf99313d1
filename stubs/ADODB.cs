/*
 * Stand-in for the ADO type library (namespace ADODB), which no package registry serves. The
 * project uses Connection only as the return type of an extern member and calls none of its
 * members, so it is declared empty.
 */
namespace ADODB
{
    public interface Connection
    {
    }
}

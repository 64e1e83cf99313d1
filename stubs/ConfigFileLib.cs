/*
 * Stand-in for the host's configuration-file type library (namespace ConfigFileLib), which no
 * package registry serves. The project passes Configuration through extern signatures and calls
 * none of its members, so it is declared empty.
 */
namespace ConfigFileLib
{
    public interface Configuration
    {
    }
}

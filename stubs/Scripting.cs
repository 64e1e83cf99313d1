/*
 * Stand-in for the Microsoft Scripting Runtime type library (namespace Scripting), which no package
 * registry serves. The project passes Dictionary through extern signatures and calls none of its
 * members, so it is declared empty.
 */
namespace Scripting
{
    public interface Dictionary
    {
    }
}

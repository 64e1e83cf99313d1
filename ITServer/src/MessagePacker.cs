/*
 * Declares the coclass interface MessagePacker. It carries the IID of _MessagePacker and names
 * MessagePackerClass, so `new MessagePacker()` creates that COM class and hands back this
 * interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8B07791B-A8AC-43D7-989B-979A4AE90267"), CoClass(typeof(MessagePackerClass))]
    public interface MessagePacker : _MessagePacker
    {
    }
}

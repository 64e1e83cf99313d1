/*
 * Declares a writer whose Write method sends its output into a caller-supplied stream.
 */
using System.IO;

namespace Zennelia.QuickTicket.Broker.Printing
{
    public interface IBitmapWriter
    {
        void Write(Stream stream);
    }
}

/*
 * Declares a listener that Listen starts against one queue and Close ends.
 */
using System;

namespace Zennelia.QuickTicket.Broker.Infrastructure
{
    public interface IMessageListener
    {
        void Listen(String address, String queueName, String virtualHost);
        void Close();
    }
}

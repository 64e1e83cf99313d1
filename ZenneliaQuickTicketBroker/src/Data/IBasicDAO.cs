/*
 * Generic storage contract: Save returns a key of type PK, which Load and Delete accept.
 */
using System.Collections.Generic;

namespace Zennelia.QuickTicket.Broker.Data
{
    public interface IBasicDAO<T, PK> where T : class, new()
    {
        List<T> FindByExample(T example);

        PK Save(T item);

        T Load(PK id);

        void Delete(PK id);
    }
}

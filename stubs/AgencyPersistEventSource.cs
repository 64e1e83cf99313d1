/*
 * Stand-in for the COM agency persistence object (itAgencyPersistClass) as an event source, since
 * the COM server is the host's and not part of this repository. It is a managed connection-point
 * container: FindConnectionPoint answers the __itAgencyPersist IID, or the IID it is given, and
 * fails for any other as COM does. Its connection point gives each Advise its own cookie, forgets
 * the sink on Unadvise, and raises the four agency persistence events on every advised sink by
 * name, as an IDispatch call would.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class AgencyPersistEventSource : IConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION: no connection point for the IID, or no such cookie.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        public static readonly Guid AgencyPersistEventsIid = new Guid("B047DE8F-700F-4168-97E8-F142F6A0689B");

        public AgencyPersistEventSource() : this(AgencyPersistEventsIid)
        {
        }

        public AgencyPersistEventSource(Guid servedIid)
        {
            this.ConnectionPoint = new AgencyPersistConnectionPoint(this, servedIid);
        }

        public AgencyPersistConnectionPoint ConnectionPoint { get; }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != this.ConnectionPoint.Iid)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this.ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    public sealed class AgencyPersistConnectionPoint : IConnectionPoint
    {
        private readonly IConnectionPointContainer container;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        internal AgencyPersistConnectionPoint(IConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.Iid = iid;
        }

        public Guid Iid { get; }

        /// <summary>Cookies of the sinks advised now, in the order they were advised.</summary>
        public IReadOnlyCollection<int> Cookies => this.sinks.Keys.ToList();

        /// <summary>Every cookie passed to a successful Unadvise, in call order.</summary>
        public List<int> Unadvised { get; } = new List<int>();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No sink with cookie " + dwCookie, AgencyPersistEventSource.CONNECT_E_NOCONNECTION);
            }
            this.Unadvised.Add(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = this.Iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this.container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        public void RaiseDeleteCompleted() => this.Raise("DeleteCompleted");

        public void RaiseDeleteFailed(object a) => this.Raise("DeleteFailed", a);

        public void RaiseSaveCompleted(object a, object b) => this.Raise("SaveCompleted", a, b);

        public void RaiseSaveFailed(object a) => this.Raise("SaveFailed", a);

        private void Raise(string eventName, params object[] args)
        {
            foreach (object sink in this.sinks.Values.ToList())
            {
                sink.GetType().InvokeMember(eventName, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, sink, args);
            }
        }
    }
}

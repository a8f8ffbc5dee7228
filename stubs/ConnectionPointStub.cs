// Stand-in for the native chart component's event side: a connection point container with one connection point, for one event interface.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Stubs
{
    public sealed class ConnectionPointStub : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type eventInterface;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public ConnectionPointStub(Type eventInterface)
        {
            this.eventInterface = eventInterface;
        }

        public int SinkCount => sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != eventInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => pIID = eventInterface.GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        /// <summary>
        /// Stores any sink without checking that it implements the event interface; a COM
        /// connection point instead queries the sink for that interface and fails with
        /// CONNECT_E_CANNOTCONNECT when it is missing.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();

        /// <summary>Calls the event interface's method <paramref name="eventName"/> on every advised sink, in cookie order.</summary>
        public void Raise(string eventName, object sender, object args)
        {
            var method = eventInterface.GetMethod(eventName);
            foreach (object sink in new List<object>(sinks.Values))
                method.Invoke(sink, new[] { sender, args });
        }
    }
}

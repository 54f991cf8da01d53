// Stand-in for the event source of a StdBE800 COM object: the connection points through which the
// real COM server (Windows, with PRIMAVERA's StdBE800 registered) calls its callers' sinks.
// One object is both the container and the connection point of one source interface; a test
// raises an event by calling each advised sink through that interface, as the server does.
namespace StdBE800.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class EventSourceStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Guid m_SourceInterface;
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;

        public EventSourceStandIn(Type sourceInterface)
        {
            m_SourceInterface = sourceInterface.GUID;
        }

        // The sinks advised and not yet unadvised.
        public IEnumerable<object> Sinks => m_Sinks.Values;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_SourceInterface)
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under this cookie.", CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}

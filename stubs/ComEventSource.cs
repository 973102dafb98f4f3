// Stand-in for a COM object that fires events (its connection point) and for the COM runtime's step
// that joins an event interface to its event provider. These machines have no COM servers or COM runtime.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ComEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

        private readonly Type m_SourceInterface;

        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();

        private int m_LastCookie;

        public ComEventSource(Type sourceInterface)
        {
            this.m_SourceInterface = sourceInterface;
        }

        /// <summary>Count of advised sinks.</summary>
        public int Count
        {
            get { return this.m_Sinks.Count; }
        }

        /// <summary>The runtime's part: the provider named by T's ComEventInterface, built on this source.</summary>
        public T Events<T>()
        {
            ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T) Activator.CreateInstance(attribute.EventProvider, this);
        }

        /// <summary>Fires an event: calls each advised sink as the source interface T.</summary>
        public void Raise<T>(Action<T> call)
        {
            foreach (object sink in new List<object>(this.m_Sinks.Values))
            {
                call((T) sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != this.m_SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.m_LastCookie;
            this.m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}

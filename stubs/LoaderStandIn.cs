// Stand-in for the loader's COM object, which runs only on Windows: a connection point container
// with one connection point, for ILoaderEvents. It raises the loader's events on the advised sinks.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorvevia.TD.Client.ALPLoader.QC11;

namespace Dorvevia.TD.Client.Stubs
{
    public class LoaderStandIn : IConnectionPointContainer, IConnectionPoint
    {
        readonly SortedDictionary<int, ILoaderEvents> sinks = new SortedDictionary<int, ILoaderEvents>();
        int lastCookie;

        /// <summary>
        /// The advised sinks by their cookies.
        /// </summary>
        public IReadOnlyDictionary<int, ILoaderEvents> Sinks => sinks;

        /// <summary>
        /// Raises one event on every advised sink, in the order they were advised, as the loader
        /// does while it downloads.
        /// </summary>
        public void Raise(Action<ILoaderEvents> raise)
        {
            foreach (var sink in new List<ILoaderEvents>(sinks.Values))
                raise(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(ILoaderEvents).GUID)
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (ILoaderEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with this cookie.", unchecked((int)0x80040200));
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}

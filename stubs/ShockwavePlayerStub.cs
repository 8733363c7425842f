// Stand-in for the movie player's side of its _ShockwaveEvents connection point. The real player
// is an ActiveX control that cannot be had here, and Mono has no COM. This managed object keeps
// the advised sinks by cookie and calls their event methods as the player would.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using DIRECTORSHOCKWAVELib;

namespace Stubs
{
    public sealed class ShockwavePlayerStub : IConnectionPointContainer, IConnectionPoint
    {
        private readonly SortedDictionary<int, _ShockwaveEvents> sinks = new SortedDictionary<int, _ShockwaveEvents>();
        private int lastCookie;

        public IEnumerable<int> Cookies => sinks.Keys;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_ShockwaveEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_ShockwaveEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                // CONNECT_E_NOCONNECTION
                throw new COMException("Cookie " + dwCookie + " is not advised", unchecked((int)0x80040200));
            }
        }

        public void ExternalEvent(string bstrEvent) => Each(s => s.ExternalEvent(bstrEvent));
        public void Progress(int percentComplete) => Each(s => s.Progress(percentComplete));
        public void ReadyStateChange(int newState) => Each(s => s.ReadyStateChange(newState));
        public void SetStatus(string statusMsg) => Each(s => s.SetStatus(statusMsg));

        private void Each(Action<_ShockwaveEvents> call)
        {
            foreach (var sink in new List<_ShockwaveEvents>(sinks.Values))
            {
                call(sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}

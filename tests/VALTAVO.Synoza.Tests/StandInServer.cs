using System;
using SynozaServer;

namespace VALTAVO.Synoza.Tests
{
    // Starts the stand-in Synoza API service in-process on a free loopback port.
    public class StandInServer : IDisposable
    {
        public readonly string Url = Loopback.FreeUrl();
        readonly SoapHost host;

        public StandInServer()
        {
            host = new SoapHost(new SynozaService(Url), Url);
            host.Start();
        }

        public void Dispose()
        {
            host.Dispose();
        }
    }
}

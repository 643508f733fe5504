using System.Net;
using System.Net.Sockets;

namespace VALTAVO.Synoza.Tests
{
    static class Loopback
    {
        // An address on 127.0.0.1 with a port that nothing listens on yet.
        public static string FreeUrl()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "http://127.0.0.1:" + port + "/api/";
        }
    }
}

// Stand-in for the remote Synoza API service, which cannot be had here.
// Serves the library's own IApi contract on the address given as the first argument.
using System;
using System.Threading;

namespace SynozaServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/api/";
            new SoapHost(new SynozaService(address), address).Start();
            Console.WriteLine("Synoza API stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

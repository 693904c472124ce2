using System.Net;
using System.Net.Sockets;
using FentaTec;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FentaTec.Tests
{
    /// <summary>Starts the local web-site stand-in on a free port and points Cvariables._webSite at it.</summary>
    static class TestSite
    {
        public static LocalSite Start()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var site = new LocalSite(port);
            Cvariables._webSite = site.Url;
            return site;
        }
    }
}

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
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static LocalSite Start()
        {
            var site = new LocalSite(FreePort());
            Cvariables._webSite = site.Url;
            return site;
        }
    }
}

namespace FentaTec.Tests
{
    static class Dialogs
    {
        /// <summary>Runs the job, closing each modal window it opens; returns them, each once.</summary>
        public static System.Collections.Generic.List<System.Windows.Forms.Form> Closing(System.Action job)
        {
            var closed = new System.Collections.Generic.List<System.Windows.Forms.Form>();
            var before = new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms);
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
                        if (form.Modal && !closed.Contains(form) && !before.Contains(form))
                        {
                            closed.Add(form);
                            form.Close();
                        }
                };
                timer.Start();
                job();
            }
            return closed;
        }
    }
}

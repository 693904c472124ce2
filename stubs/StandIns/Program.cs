// Stand-in runner: starts the stand-ins of the program's web site and licence service, web shop,
// tax system and SMS service (stubs/*.cs) on the ports that FentaTec.exe.config names, and keeps
// them running until it is stopped. The shop starts with no products and no orders.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Threading;
using FentaTec;

namespace Stubs
{
    static class StandIns
    {
        static void Main()
        {
            KeyValueConfigurationCollection settings = ConfigurationManager.OpenExeConfiguration(typeof(LocalSite).Assembly.Location).AppSettings.Settings;
            Func<string, int> port = key => new Uri(settings[key].Value).Port;
            new LocalSite(port("webSite"));
            new ShopSite(port("JsonWebApi"), new List<Product>(), new List<OrderItemData>());
            new TaxSite(port("MoadianApiUrl"));
            new SmsSite(port("UrlSms"));
            Console.WriteLine("Stand-ins listening on 127.0.0.1:" + port("webSite") + ", " + port("JsonWebApi") + ", " + port("MoadianApiUrl") + ", " + port("UrlSms"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

// Stand-in for the tax system's (Moadian) API (Cvariables._MoadianApiUrl), which can't be had here:
// a small HTTP server on 127.0.0.1. It takes the invoices sent to it (an invoice with at least one
// line is accepted and given a reference number and tax id), answers status queries for the
// references it gave (an unknown reference gets an error) and the server check; its goods-ID
// search (stuff/search) lists the goods it is given whose title holds the text searched.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class TaxSite : LocalSite
    {
        /// <summary>The invoices accepted, by reference number.</summary>
        public readonly Dictionary<string, JObject> Invoices = new Dictionary<string, JObject>();

        public readonly List<FentaTec.FSerachKala.ItemKala> Stuff = new List<FentaTec.FSerachKala.ItemKala>();

        /// <summary>The address the tax setting points at, with no trailing "/".</summary>
        public string ApiUrl => Url.TrimEnd('/');

        public TaxSite(int port) : base(port)
        {
            pages["/requestsmanager/api/v2/invoice"] = request =>
            {
                JObject invoice = Body(request);
                if (!(invoice["bills"] is JArray bills) || bills.Count == 0)
                    return JsonConvert.SerializeObject(new { status = false });
                string reference = Guid.NewGuid().ToString("N");
                lock (Invoices) Invoices[reference] = invoice;
                return JsonConvert.SerializeObject(new { status = true, referenceNumber = reference, tax_id = (string)invoice["taxid"] + invoice["invoiceId"] });
            };
            pages["/requestsmanager/api/v2/batch/status"] = request =>
            {
                var data = References(Body(request), "referenceNumbers").Select(r => new
                {
                    Data = new { Errors = Known(r) ? new object[0] : new[] { new { Code = "404", Message = "Unknown reference " + r } } }
                });
                return JsonConvert.SerializeObject(new { Status = true, Data = data });
            };
            pages["/stuff/search"] = request =>
            {
                string search = (string)Body(request)["search"] ?? "";
                return JsonConvert.SerializeObject(new { items = Stuff.Where(s => s.title.Contains(search)) });
            };
            pages["/req/api/v2/UpdateServerCheck"] = request =>
            {
                string[] ids = References(Body(request), "ids");
                return JsonConvert.SerializeObject(new { Status = ids.All(Known), Data = ids.Where(Known) });
            };
        }

        static JObject Body(System.Net.HttpListenerRequest request) => JObject.Parse(new StreamReader(request.InputStream).ReadToEnd());

        static string[] References(JObject query, string name) => ((string)query[name] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

        bool Known(string reference)
        {
            lock (Invoices) return Invoices.ContainsKey(reference);
        }
    }
}

// Stand-in for the web shop's REST API (Cvariables._JsonWebApi), which can't be had here: a small
// HTTP server on 127.0.0.1 serving the products and orders it is given at /Service. The names of
// the shop's operations and parameters are hidden values, so every request gets one page of both
// lists (the products' Count and Products, the orders' OrderListData and PageCount), the page being
// the number that ends the request; a POST's body is kept in Posted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using FentaTec;
using Newtonsoft.Json;

namespace Stubs
{
    public class ShopSite : LocalSite
    {
        public readonly List<string> Posted = new List<string>();

        /// <summary>The address the shop setting points at, ending in the query's "Bar=".</summary>
        public string ApiUrl => Url + "Service?Bar=";

        public ShopSite(int port, List<Product> products, List<OrderItemData> orders, int pageSize = 20) : base(port)
        {
            pages["/Service"] = request =>
            {
                if (request.HttpMethod == "POST")
                    lock (Posted) Posted.Add(new StreamReader(request.InputStream).ReadToEnd());
                Match number = Regex.Match(request.RawUrl, @"\d+$");
                int skip = (Math.Max(number.Success ? int.Parse(number.Value) : 1, 1) - 1) * pageSize;
                return JsonConvert.SerializeObject(new
                {
                    Count = products.Count,
                    Products = products.Skip(skip).Take(pageSize),
                    OrderListData = orders.Skip(skip).Take(pageSize),
                    PageCount = (orders.Count + pageSize - 1) / pageSize
                });
            };
        }
    }
}

// Stand-in for the SMS service (Cvariables.UrlSms), which can't be had here: a small HTTP server on
// 127.0.0.1. It takes the form that Ccommon posts (mn, mb, t, g, d) and keeps each message sent;
// it answers "0" for a message with text and numbers, else "11" (a missing field).
using System.Collections.Generic;
using System.IO;
using System.Web;

namespace Stubs
{
    public class SmsSite : LocalSite
    {
        /// <summary>The messages sent: the numbers they went to and their text.</summary>
        public readonly List<KeyValuePair<string, string>> Sent = new List<KeyValuePair<string, string>>();

        /// <summary>The address the SMS setting points at.</summary>
        public string SmsUrl => Url + "sms.php";

        public SmsSite(int port) : base(port)
        {
            pages["/sms.php"] = request =>
            {
                var form = HttpUtility.ParseQueryString(new StreamReader(request.InputStream).ReadToEnd());
                if (string.IsNullOrEmpty(form["t"]) || string.IsNullOrEmpty(form["d"]))
                    return "11";
                lock (Sent) Sent.Add(new KeyValuePair<string, string>(form["d"], form["t"]));
                return "0";
            };
        }
    }
}

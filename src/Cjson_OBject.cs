/*
 * Performs the same TLS 1.2 GET as the array helper but returns the body unparsed. Offline and
 * failed requests return the text "[]" rather than an empty string, so the result can still be
 * parsed as an empty JSON array.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// دریافت داده‌های آبجکتی از WebService (JSON Object)
    /// </summary>
    public static class Cjson_OBject
    {
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            string result = null;
            if (IsConnectedToInternet())
            {
                try
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    HttpWebRequest httpWebRequest = WebRequest.Create(url) as HttpWebRequest;
                    httpWebRequest.Method = "GET";
                    httpWebRequest.Accept = "application/json";
                    using (HttpWebResponse httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse)
                    {
                        StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream());
                        // The body is returned as-is; nothing checks that it holds a JSON object.
                        result = streamReader.ReadToEnd();
                    }
                }
                catch (Exception obj)
                {
                    if (_ShowMsg)
                    {
                        MessageBox.Show(obj.Message, "خطا در دریافت اطلاعات سرور", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    // Failures yield "[]", a valid empty JSON array, even though a successful call
                    // is expected to return an object.
                    result = "[]";
                }
                return result;
            }
            // Being offline gives the same "[]" as a failed request, so callers cannot tell the
            // two apart.
            return "[]";
        }

        public static bool IsConnectedToInternet()
        {
            int num;
            return InternetGetConnectedState(out num, 0);
        }
    }
}

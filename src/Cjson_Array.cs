/*
 * Downloads a URL with an HTTP GET that asks for JSON, using TLS 1.2, and either parses the body
 * as a JSON array or returns the raw text. Both methods first ask wininet whether the machine is
 * connected. When it is not, or the request or parsing fails, they fall back to an empty result
 * instead of throwing.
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
    /// دریافت داده‌های آرایه‌ای از WebService (JSON Array)
    /// </summary>
    public static class Cjson_Array
    {
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

        public static JArray HttpGet(string url, bool _ShowMsg = false)
        {
            // This empty array is the result whenever the machine is offline or any step below
            // throws, so callers always get a non-null JArray.
            JArray result = JArray.Parse("[]");
            if (IsConnectedToInternet())
            {
                try
                {
                    // This sets a process-wide property, so every later request made through
                    // ServicePointManager is also limited to TLS 1.2.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    HttpWebRequest httpWebRequest = WebRequest.Create(url) as HttpWebRequest;
                    httpWebRequest.Method = "GET";
                    httpWebRequest.Accept = "application/json";
                    using (HttpWebResponse httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse)
                    {
                        StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream());
                        string s = streamReader.ReadToEnd();
                        // A body that is not a JSON array, such as an object, makes Parse throw,
                        // and the catch then returns the empty array.
                        result = JArray.Parse(s);
                        return result;
                    }
                }
                catch (Exception ex)
                {
                    // The error dialog appears only when the caller asks for it; otherwise the
                    // failure is silent.
                    if (_ShowMsg)
                        MessageBox.Show(ex.Message, "خطا در دریافت اطلاعات سرور", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return result;
                }
            }
            return result;
        }

        public static string HttpGetString(string url)
        {
            // Offline and failed requests both leave the empty string here, and no message is
            // shown in either case.
            string result = "";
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
                        result = streamReader.ReadToEnd();
                        return result;
                    }
                }
                catch
                {
                }
            }
            return result;
        }

        public static bool IsConnectedToInternet()
        {
            int num;
            // Only the returned flag is used; the connection-type flags written to num are
            // ignored.
            return InternetGetConnectedState(out num, 0);
        }
    }
}

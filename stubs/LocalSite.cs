// Stand-in for the program's web site (Cvariables._webSite), which can't be had here: a small
// HTTP server on 127.0.0.1 answering the pages that the program asks for.
// - getInfoUser.php, the licence and user-info service, always refuses.
// - chackVersion_exe.php, the version check, describes the release set with SetRelease (none: an
//   empty answer).
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace Stubs
{
    public class LocalSite : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        protected readonly Dictionary<string, Func<HttpListenerRequest, string>> pages = new Dictionary<string, Func<HttpListenerRequest, string>>();

        /// <summary>The address the program's setting points at, ending in "/".</summary>
        public string Url { get; }

        string release = "";

        /// <summary>The newest release, as chackVersion_exe.php describes it from now on.</summary>
        public void SetRelease(string version, string message, string fileUrl) =>
            release = new JavaScriptSerializer().Serialize(new Dictionary<string, string> { { "version", version }, { "msg", message }, { "AppFile_url", fileUrl } });

        public LocalSite(int port)
        {
            Url = "http://127.0.0.1:" + port + "/";
            pages["/chackVersion_exe.php"] = request => release;
            pages["/getInfoUser.php"] = request => "{\"uvalid\":\"NO\",\"msg\":\"مجوز " + request.QueryString["userid"] + " تأیید نشد\"}";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch { return; }
                Func<HttpListenerRequest, string> page;
                byte[] body = Encoding.UTF8.GetBytes(pages.TryGetValue(context.Request.Url.AbsolutePath, out page) ? page(context.Request) : "");
                context.Response.StatusCode = page == null ? 404 : 200;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }
}

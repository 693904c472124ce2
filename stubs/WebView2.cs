// Stand-in for Microsoft Edge WebView2 (Microsoft.Web.WebView2), the browser control in which the
// help-video window plays a video; the renderer can't be had here. It is a plain control that
// keeps the address it is asked to show and renders nothing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2Environment
    {
    }

    public class CoreWebView2CreationProperties
    {
    }

    public class CoreWebView2
    {
        public string Source { get; private set; }

        public void Navigate(string uri) => Source = uri;
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        public CoreWebView2 CoreWebView2 { get; private set; }
        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get; set; }
        public double ZoomFactor { get; set; }

        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment)
        {
            CoreWebView2 = CoreWebView2 ?? new CoreWebView2();
            return Task.FromResult(0);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

// Stand-in for Microsoft Report Viewer for WinForms (Microsoft.Reporting.WinForms), which no
// package served here provides: a plain control that holds the layout path, parameters and data
// sources the program gives it and renders nothing. Printing and exporting show no dialog.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode { Percent, FullPage, PageWidth }

    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        public bool ShowToolBar { get; set; } = true;
        public ZoomMode ZoomMode { get; set; } = ZoomMode.Percent;
        public PageSettings PageSettings { get; private set; }
        public void RefreshReport() { }
        public void SetPageSettings(PageSettings pageSettings) => PageSettings = pageSettings;
        public DialogResult PrintDialog() => DialogResult.Cancel;
        public DialogResult ExportDialog(RenderingExtension extension) => DialogResult.Cancel;
    }

    public class LocalReport
    {
        public string ReportPath { get; set; }
        public bool EnableExternalImages { get; set; }
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public List<ReportParameter> Parameters { get; } = new List<ReportParameter>();
        public void SetParameters(IEnumerable<ReportParameter> parameters) => Parameters.AddRange(parameters);
        public RenderingExtension[] ListRenderingExtensions() => new[] { new RenderingExtension() };
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class RenderingExtension { }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object dataSourceValue) { Name = name; Value = dataSourceValue; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value, bool visible) { Name = name; Values = new List<string> { value }; Visible = visible; }
        public string Name { get; set; }
        public List<string> Values { get; }
        public bool Visible { get; set; }
    }
}

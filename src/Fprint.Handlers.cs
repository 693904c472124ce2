using System;
using System.Drawing.Printing;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    // The members the other parts call that the first commit lacks. The viewer's toolbar is
    // hidden, so the caption labels save, zoom and print.
    public partial class Fprint
    {
        private void OnSaveReportClick(object sender, EventArgs e) => reportViewer.ExportDialog(reportViewer.LocalReport.ListRenderingExtensions()[0]);

        private void OnTogglePictureSizeClick(object sender, EventArgs e) =>
            reportViewer.ZoomMode = reportViewer.ZoomMode == ZoomMode.PageWidth ? ZoomMode.Percent : ZoomMode.PageWidth;

        private void OnPrintReportClick(object sender, EventArgs e) => reportViewer.PrintDialog();

        // Every layout is printed on the paper the settings name (Cvariables._PaperPrint).
        private void ApplyPageSettings()
        {
            var settings = new PageSettings();
            settings.PaperSize = new PaperSize { RawKind = (int)Enum.Parse(typeof(PaperKind), Cvariables._PaperPrint) };
            reportViewer.SetPageSettings(settings);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}

using System;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Cfnc
    {
        /// <summary>Shows the wait dialog, of the given height, until Cvariables.showWait is cleared.</summary>
        public static void Wait(int height) => new FWait { Height = height }.ShowDialog();
    }

    public static class CGFnc
    {
        /// <summary>The exception with its inner exceptions and stack trace.</summary>
        public static string FullException(Exception ex) => ex.ToString();
    }

    public static class CfncExtensions
    {
        public static string ToStr(this object value) => Convert.ToString(value);

        /// <summary>An empty quantity as "0".</summary>
        public static string padZero(this string text) => string.IsNullOrEmpty(text) ? "0" : text;

        /// <summary>Sizes every column to its content once, then leaves the widths alone.</summary>
        public static void FastAutoSizeCols(this DataGridView grid)
        {
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }
    }

    /// <summary>The wait dialog shown on its own thread while a long job runs; it closes once
    /// Cvariables.showWait is cleared.</summary>
    public class FWait : Form
    {
        readonly Timer timer = new Timer { Interval = 100 };

        public FWait()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            UseWaitCursor = true;
            timer.Tick += (sender, e) => { if (!Cvariables.showWait) Close(); };
            timer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            timer.Dispose();
            base.Dispose(disposing);
        }
    }
}

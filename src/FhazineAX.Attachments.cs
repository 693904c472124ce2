/*
 * Lets the user pick one or more existing files and adds a UC_ReportFiles control for each to
 * filePanel, marked "Add". It then restacks the panel's controls from the top and scrolls back to
 * the top.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FhazineAX : FInheritance
    {
        private void AddReportFiles(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = true;
            openFileDialog.CheckFileExists = true;
            // FileIndex steps in step with the loop, so each control gets the path at its own
            // position in FileNames.
            int FileIndex = 0;
            // With these values the first control sits at (5, 9), and each next one sits below the
            // one before by that control's height plus 5. For example, heights of 40 give Y values
            // of 9, 54 and 99.
            int OffSetY = 9;
            int OffSetX = 5;
            int Padding = 5;
            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string[] FileNames = openFileDialog.FileNames;
                    foreach (string FileName in FileNames)
                    {
                        UC_ReportFiles uC_ReportFiles = new UC_ReportFiles();
                        uC_ReportFiles._EditOrAdd = "Add";
                        uC_ReportFiles._fileNamePath = openFileDialog.FileNames[FileIndex];
                        uC_ReportFiles.BringToFront();
                        UC_ReportFiles file = uC_ReportFiles;
                        filePanel.Controls.Add(file);
                        FileIndex = FileIndex + 1;
                    }
                }
            }
            catch { }
            // Layout runs even when the dialog is cancelled, so every visit restacks what the
            // panel already holds.
            System.Collections.IEnumerator enumerator = filePanel.Controls.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each child of the panel must be a UC_ReportFiles, or this cast throws.
                    UC_ReportFiles current = (UC_ReportFiles)enumerator.Current;
                    current.Location = new Point(OffSetX, OffSetY);
                    OffSetY = OffSetY + current.Height + Padding;
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            filePanel.AutoScrollPosition = new Point(0, 0);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose, not from the
            // finalizer.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}

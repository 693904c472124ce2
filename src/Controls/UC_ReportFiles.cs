using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// One attached file of a document: shows its name; _EditOrAdd tells whether it is new or
    /// already saved, Get_Base64String reads the file.
    /// </summary>
    public class UC_ReportFiles : UserControl
    {
        private readonly Label lblFileName = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
        private string fileNamePath;

        public string _EditOrAdd;

        public UC_ReportFiles()
        {
            Size = new Size(250, 40);
            Controls.Add(lblFileName);
        }

        public string _fileNamePath
        {
            get => fileNamePath;
            set { fileNamePath = value; lblFileName.Text = _fileName; }
        }

        public string _fileName => Path.GetFileName(fileNamePath ?? "");

        public string Get_Base64String() => Convert.ToBase64String(File.ReadAllBytes(fileNamePath));
    }
}

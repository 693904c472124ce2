using System;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The main window's log and version.</summary>
    public static class CUtility
    {
        public static string ExeVersion => Cvariables._AppCurrentVersion;

        /// <summary>Adds a dated line to Log.txt in the program's folder.</summary>
        public static void SaveLog(string text) => File.AppendAllText(Path.Combine(Application.StartupPath, "Log.txt"), DateTime.Now + " " + text + Environment.NewLine);
    }

    public static class MethodCollection
    {
        /// <summary>Joins the text's lines and runs of spaces into one line with single spaces.</summary>
        public static string MConcatString(string text) => string.Join(" ", text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
    }

    public static class CwinForm
    {
        /// <summary>Shrinks a form taller than the given height to fit it.</summary>
        public static void ApplyScalingOnStart(Form form, int height)
        {
            if (height > 0 && form.Height > height)
                form.Scale(new System.Drawing.SizeF((float)height / form.Height, (float)height / form.Height));
        }
    }

    public static class HandleFilesPath
    {
        /// <summary>The updater that the program starts with the new version's address (Program starts it too).</summary>
        public static string GetUpdateExeFilePath() => Path.Combine(Application.StartupPath, "Update.khu");
    }
}

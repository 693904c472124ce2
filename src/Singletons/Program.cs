/*
 * Starts the Windows Forms application by setting layout sizes in shared Cvariables fields
 * according to screen width. It then reads the text of 1.js and opens Login or RegisterForm,
 * depending on what RegisterDate returns for that text. Any exception inside the try, including a
 * missing 1.js, ends in a Yes/No message box. On Yes, it tries to launch Update.khu and falls back
 * to opening a web page.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FentaTec;
using FentaTec.Properties;

namespace Singletons
{
    static partial class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // These calls must come before the first form is created, so the rendering defaults
            // apply to Login and RegisterForm.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                // Widths outside the three ranges take the default, so 1920 gives heights 45 and
                // 60 and form width 960.
                switch (Cvariables.ScreenWidth)
                {
                    // The guard limits this case to widths from 1360 to 1366, and its three values
                    // come from the embedded resource instead of constants.
                    case >= 1360 when Cvariables.ScreenWidth <= 1366:
                        Cvariables.controlsHeight = EmbeddedResourceReader.ReadInt32(181336);
                        Cvariables.CategoryHeight = EmbeddedResourceReader.ReadInt32(181340);
                        Cvariables.FormWidthCustome = EmbeddedResourceReader.ReadInt32(181344);
                        break;
                    // For example, a width of 1050 gives controlsHeight 30, CategoryHeight 50 and
                    // FormWidthCustome 960.
                    case >= 1040 and <= 1060:
                        Cvariables.controlsHeight = 30;
                        Cvariables.CategoryHeight = 50;
                        Cvariables.FormWidthCustome = 960;
                        break;
                    case >= 1010 and <= 1024:
                        Cvariables.controlsHeight = 40;
                        Cvariables.CategoryHeight = 45;
                        Cvariables.FormWidthCustome = 900;
                        break;
                    default:
                        Cvariables.controlsHeight = 45;
                        Cvariables.CategoryHeight = 60;
                        Cvariables.FormWidthCustome = 960;
                        break;
                }

                // The path is relative, so it resolves against the current working directory, and
                // a missing file throws into the catch below.
                string page = File.ReadAllText("1.js");
                if (RegisterDate(page))
                    Application.Run(new Login());
                else
                    Application.Run(new RegisterForm());
            }
            catch (Exception ex)
            {
                string Title = "خطا در اتصال به مرکز پشتیبانی";
                string Tx = "نرم افزار متصل به مرکز پشتیبانی از کار افتاده است." +
                "لازم است نرم افزار را به روز رسانی کنید." +
                "آیا مایل به دانلود جدیدترین نسخه از سایت پشتیبانی می باشید؟";
                var Res = MessageBox.Show(Tx, Title, MessageBoxButtons.YesNo);
                if (Res == DialogResult.Yes)
                    try
                    {
                        // If starting Update.khu throws, the inner catch opens the web page
                        // instead.
                        System.Diagnostics.Process.Start(Path.Combine(Environment.CurrentDirectory, "Update.khu"));
                    }
                    catch
                    {
                        System.Diagnostics.Process.Start("http://www.softwarevendor.example/product.aspx");
                    }
                // The message is written to the console only after the dialog, and any updater
                // launch, has finished.
                Console.WriteLine(ex.Message);
            }
        }
    }
}

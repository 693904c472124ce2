using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The program's folder and the name of its database (the connection string's Initial Catalog).
    /// </summary>
    public static class MyProjeri
    {
        public static string appStartupPath = Application.StartupPath;
        public static string mojodiName = "FentaTec";
    }
}

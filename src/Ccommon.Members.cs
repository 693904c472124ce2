using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The other part of Ccommon: the members its first part calls.</summary>
    public static partial class Ccommon
    {
        public const string tblClients = "tblClients", tblSuppliers = "tblSuppliers", tblDrivers = "tblDrivers";
        // AddInterfaceReminder looks the reminder up in tblclinder before writing it here.
        public const string tblInterfaceReminder = "tblclinder", tblSms = "tblSms";
        // The reminder descriptions of the three kinds are not in the project.
        public static string _typeReminderClient = "", _typeReminderSupplier = "", _typeReminderDriver = "";

        /// <summary>
        /// Reads the stored settings text (Cvariables._TxtSetting). It is an encoding of the
        /// program's own hidden data; no decoder is written, so the text is returned as it is.
        /// </summary>
        public static string HashCodeStr(string text) => text;

        /// <summary>The text with Persian digits made English and the spaces round it dropped.</summary>
        public static string EnlishOnly(string text) => ConvertToEnglishNumbers(text ?? "").Trim();

        public static string EnlishOnly(object value) => EnlishOnly(Convert.ToString(value));

        public static bool EmptyNumeric(string text) => string.IsNullOrWhiteSpace(text);

        public static int ToInt(this string text) => Convert.ToInt32(text);

        /// <summary>Today's Persian date, "yyyy/MM/dd".</summary>
        public static string GetDate() => ToShamsi(DateTime.Now);

        public static string gettoday() => GetDate();

        public static string GetTime() => DateTime.Now.ToString("HH:mm");

        internal static string ToShamsi(DateTime date)
        {
            var pc = new PersianCalendar();
            return pc.GetYear(date) + "/" + pc.GetMonth(date).ToString("00") + "/" + pc.GetDayOfMonth(date).ToString("00");
        }

        internal static DateTime FromShamsi(string date)
        {
            string[] part = date.Split('/');
            return new PersianCalendar().ToDateTime(int.Parse(part[0]), int.Parse(part[1]), int.Parse(part[2]), 0, 0, 0, 0);
        }

        /// <summary>Every value of the field in the table.</summary>
        public static List<string> listao(string field, string table) => DB.DLookUPAsListString("SELECT " + field + " FROM " + table);
    }

    /// <summary>What the program's helpers ask of the main application.</summary>
    public static class MainApp
    {
        /// <summary>Checks the program's site for a newer version (Ccommon.AppUpdate runs it off the UI thread).</summary>
        public static void UpdateMe() => Ccommon.GetVersionProgram();

        public static DialogResult PublicMsgBox(string text) => MessageBox.Show(text);

        public static DialogResult PublicMsgBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    public static class CReadSettings
    {
        // Where the interface theme ("name#R-G-B#flag") is stored is not known; none is read.
        public static string GetUITheam() => "";
    }
}

using Microsoft.Win32;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Keeps the trial values in the registry, under HKCU\Software\FentaTec.
    /// </summary>
    public static class CSaveReadRegistry
    {
        const string KeyPath = @"Software\FentaTec";

        /// <summary>
        /// Writes every entry of DB.MyDictionary; a value already stored is kept unless overwrite
        /// is set.
        /// </summary>
        public static void SaveTrial(bool showError, bool overwrite)
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
                    foreach (var item in DB.MyDictionary)
                        if (overwrite || key.GetValue(item.Key) == null)
                            key.SetValue(item.Key, System.Convert.ToString(item.Value));
            }
            catch
            {
                if (showError) MessageBox.Show("شما اجازه ویرایش کلید رجیستری را ندارید");
            }
        }

        public static string ReadValue(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
                return key == null ? "" : System.Convert.ToString(key.GetValue(name, ""));
        }
    }

    /// <summary>
    /// The stored trial codes.
    /// </summary>
    public static class Variables
    {
        /// <summary>The activation code, or "" before one is stored.</summary>
        public static string CC() => CSaveReadRegistry.ReadValue("CreateCode");

        /// <summary>The trial date stored at the first run, or "" before it.</summary>
        public static string CC2() => CSaveReadRegistry.ReadValue("Trial");
    }

    public static class Dalvania
    {
        /// <summary>Today's date as "yyyy/MM/dd".</summary>
        public static string Trialdate() => System.DateTime.Today.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
    }
}

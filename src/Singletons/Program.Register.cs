using FentaTec;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace Singletons
{
    static partial class Program
    {
        /// <summary>
        /// The registration check on the text of 1.js: it holds the licence and serial that
        /// RegisterForm stored, and the licence service must still confirm them.
        /// </summary>
        static bool RegisterDate(string page)
        {
            try
            {
                var registration = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(page);
                object license, serial;
                if (registration == null || !registration.TryGetValue("userid", out license) || !registration.TryGetValue("userserial", out serial))
                    return false;
                string message;
                return RegisterForm.AskLicense(System.Convert.ToString(license), System.Convert.ToString(serial), out message);
            }
            catch
            {
                return false;
            }
        }
    }
}

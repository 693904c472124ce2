/*
 * Static helpers for a Windows Forms app: Persian text cleanup and digit conversion, MD5 hashing,
 * an executable backup, UI theme colors, and calls to the app's web service for version checks,
 * user info and SMS sending. The two HTTP helpers, HttpGet and HttpPostForGetInfo, catch their own
 * exceptions and return the text "Error" instead of throwing, so callers test the returned text.
 * Results are stored in the shared static fields of Cvariables. Every database write follows the
 * same order: clear the shared AppDatabase.MyDictionary, fill it with column values, then call the
 * CDataBase insert, update or delete method, so leftover keys from an earlier call never reach the
 * query.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Web.Script.Serialization;
using Microsoft.Win32;
using System.Threading.Tasks;
using System.Linq.Expressions;
using System.Threading;
using System.Drawing.Printing;
using Newtonsoft;
using Newtonsoft.Json;


namespace FentaTec
{
    //-|========================================================================================================================================

    public static partial class Ccommon
    {
        #region Methods.................................

        /// <summary>
        /// Native wininet call that IsConnectedToInternet uses to test for a network connection
        /// before any HTTP request is made.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        //-|========================================================================================================================================
        //-|========================================================================================================================================
        public static string encryptString(string strToEncrypt)
        {
            // Computes the MD5 digest of the UTF-8 bytes and returns it as 32 uppercase hex digits
            // with the dashes removed. For example, "abc" gives 900150983CD24FB0D6963F7D28E17F72.
            // Equal inputs always give equal outputs, so results can be compared directly.
            var utf8 = new System.Text.UTF8Encoding();
            var data = utf8.GetBytes(strToEncrypt);
            var md5 = new MD5CryptoServiceProvider();
            var md5data = md5.ComputeHash(data);
            string ret = System.BitConverter.ToString(md5data).Replace("-", "").ToUpper();
            return ret;
        }

        //-|========================================================================================================================================
        public static void SilentBackup()//exe backup
        {
            //----------
            PersianCalendar pc = new PersianCalendar();
            // The name is built from the Persian calendar date plus hour and minute, with no zero
            // padding, such as "SSBackup_1402-3-5_9_7_FentaTec.exe".
            string DirNAme = "SSBackup_"
                        + pc.GetYear(DateTime.Now).ToString()
                        + "-" + pc.GetMonth(DateTime.Now).ToString()
                        + "-" + pc.GetDayOfMonth(DateTime.Now).ToString()
                        + "_" + DateTime.Now.Hour.ToString()
                        + "_" + DateTime.Now.Minute.ToString()
                        + "_FentaTec.exe";

            // File.Copy does not overwrite, so a second backup in the same minute throws. A
            // missing backup folder also throws. The empty catch swallows both, and in those cases
            // no copy is made.
            try
            {
                File.Copy(Application.StartupPath + @"\FentaTec.exe", Application.StartupPath + @"\BrilatraHesabBackup\" + DirNAme);
            }
            catch { }
        }

        //-|========================================================================================================================================

        public static string PersianNormalizeString(string input)
        {
            // A null or empty input gives an empty string, so callers never get null back.
            if (string.IsNullOrEmpty(input)) return string.Empty;

            var text = input;

            // Maps Arabic letter forms to their Persian equivalents and turns diacritics into
            // spaces, so that differently typed words compare equal. This must run before the
            // regex below, or those characters would simply be deleted.
            text = text.Replace('ي', 'ی')
            .Replace('ئ', 'ی')
            .Replace('ة', 'ه')
            .Replace('ؤ', 'و')
            .Replace('إ', 'ا')
            .Replace('ك', 'ک')
            .Replace('ْ', ' ')
            .Replace('ٌ', ' ')
            .Replace('ٍ', ' ')
            .Replace('ً', ' ')
            .Replace('َ', ' ')
            .Replace('ُ', ' ')
            .Replace('ِ', ' ')
            .Replace('ّ', ' ');

            // Deletes everything outside the letter range ا–ی, Persian digits, space, and ASCII
            // letters and digits. This drops punctuation and symbols. For example, "كتاب-۱۲"
            // becomes "کتاب۱۲".
            text = System.Text.RegularExpressions.Regex.Replace(text, @"[^ا-ی۰-۹ A-Za-z0-9]", "");

            // Persian digits are converted only after the filter, because the filter keeps them.
            // Continuing the example, "کتاب۱۲" becomes "کتاب12".
            text = text
              .Replace('۰', '0')
              .Replace('۱', '1')
              .Replace('۲', '2')
              .Replace('۳', '3')
              .Replace('۴', '4')
              .Replace('۵', '5')
              .Replace('۶', '6')
              .Replace('۷', '7')
              .Replace('۸', '8')
              .Replace('۹', '9');

            // One pass shrinks each pair of adjacent spaces to one, then leading and trailing
            // spaces are trimmed.
            text = text.Replace("  ", " ").Trim();

            return text;
        }

        //-|========================================================================================================================================
        public static void AppUpdate()
        {
            // Runs the updater on a thread-pool task without awaiting it, so the caller returns at
            // once and never sees the task's outcome.
            Task notifier = Task.Run(() =>
            {
                MainApp.UpdateMe();
            });
        }




        //-|======================================GetVersionProgram==================
        public static void GetVersionProgram()
        {
            // Any failure in this block, such as bad JSON or a version string that System.Version
            // cannot parse, ends in the catch, which reports no new version.
            try
            {
                // The message and file URL are reset first, so values from an earlier check never
                // remain after a failed one.
                string s_version_brow = "";
                Cvariables._AppVersionMessage = "";
                Cvariables._AppVersionFile_url = "";
                string _PostUrl = string.Concat(Cvariables._webSite, "chackVersion_exe.php");
                string StrResult = Ccommon.HttpGet(_PostUrl, false);
                // HttpGet returns "Error" on failure, which is not empty. In that case the
                // deserialization below throws, and the catch sets the flag to false.
                if (string.IsNullOrEmpty(StrResult))
                {
                    Cvariables._AppNewVersion = false;
                    return;
                }

                //-|==========
                Dictionary<string, object> jsonserobj = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(StrResult);
                // Every key is optional. A missing or null "version", "msg" or "AppFile_url"
                // leaves the empty value already set.
                object outobj;
                if (jsonserobj.TryGetValue("version", out outobj) && outobj != null)
                    s_version_brow = System.Convert.ToString(outobj);

                if (jsonserobj.TryGetValue("msg", out outobj) && outobj != null)
                {
                    Cvariables._AppVersionMessage = System.Convert.ToString(outobj);
                }

                if (jsonserobj.TryGetValue("AppFile_url", out outobj) && outobj != null) Cvariables._AppVersionFile_url = System.Convert.ToString(outobj);

                //-|=========================

                if (Ccommon.EmptyNumeric(s_version_brow))
                {
                    Cvariables._AppNewVersion = false;
                    return;
                }


                // The server's version is stored before the comparison, even when it turns out not
                // to be newer.
                Cvariables._AppNextVersion = s_version_brow;

                //-|=================
                //-|================================check version========================================
                Version version_true = new Version(Cvariables._AppCurrentVersion);
                // System.Version compares each part as a number, so "1.2.10" is greater than
                // "1.2.9", where a plain string comparison would say the opposite.
                Version version_brow = new Version(s_version_brow);
                Cvariables._AppNewVersion = (version_brow > version_true);

            }
            catch (Exception)
            {
                Cvariables._AppNewVersion = false;
            }
        }
        //-|========================================================================================================================================

        //-|===============================================
        public static string ConvertToEnglishNumbers(string input)
        {
            // Replaces each Persian digit with its ASCII digit and leaves all other characters as
            // they are. The input must not be null, or Replace throws.
            string[] persian = new string[10] { "۰", "۱", "۲", "۳", "۴", "۵", "۶", "۷", "۸", "۹" };
            string[] english = new string[10] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            for (int j = 0; j < persian.Length; j++)
            {
                input = input.Replace(persian[j], english[j]);
            }
            return input;
        }
        //-|====================================
        //-|========================================================================================================================================Auto complate
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, string _Table, string _Field)
        {
            // A fresh collection replaces any earlier suggestions, so calling this again does not
            // add to an older list.
            _TextBox.AutoCompleteCustomSource = new AutoCompleteStringCollection();   // We create a custom source, instead of using some predefined values, 
            _TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;           // This auto-completes the typing, like web browsers do 
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            //List that will serve as the items in our source, 
            List<string> _MyList = listao(_Field, _Table);
            // Each value returned for the given field and table becomes one suggestion.
            foreach (string item in _MyList)
            {
                int rturn = _TextBox.AutoCompleteCustomSource.Add(item);          // We add our strings to our source
            }
        }
        //-|========================================================================================================================================
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, List<string> _MyList)
        {
            // Same setup as the overload above, but the caller supplies the list of suggestions
            // directly.
            _TextBox.AutoCompleteCustomSource = new AutoCompleteStringCollection();   // We create a custom source, instead of using some predefined values, 
            _TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;           // This auto-completes the typing, like web browsers do 
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            foreach (string item in _MyList)
            {
                int rturn = _TextBox.AutoCompleteCustomSource.Add(item);          // We add our strings to our source
            }
        }

        //-|========================================================================================================================================
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        //-|========================================================================================================================================
        public static void AddInterfaceReminder(string _Table, string _Title, string _Date, string _Time, string _IdRecord)
        {
            // If the table matches none of the three cases, _Type stays empty and an empty
            // description is saved.
            string _Type = "";
            string s_ToDo = "Update";
            string ID = "";
            switch (_Table)
            {
                case tblClients:
                    _Type = _typeReminderClient;
                    break;
                case tblSuppliers:
                    _Type = _typeReminderSupplier;
                    break;
                case tblDrivers:
                    _Type = _typeReminderDriver;
                    break;
            }

            // With no record id, the row count of the source table is used as the id and a new
            // reminder row is inserted.
            if (string.IsNullOrEmpty(_IdRecord))
            {
                _IdRecord = CDataBase.GetValueFromDb("select Count(*) from " + _Table);
                s_ToDo = "Insert";
            }
            else
            {
                // Finds an existing reminder for this table and record. A result of "0" means
                // there is none, so a new row is inserted. Any other result is the row id to
                // update.
                string _strSelect = FentaTec.CDataBase.GetValueFromDb("SELECT Id FROM tblclinder WHERE type='" + SqlText(_Table) + "' AND idrecord='" + SqlText(_IdRecord) + "'");
                if (_strSelect == "0")
                    s_ToDo = "Insert";
                else
                {
                    s_ToDo = "Update";
                    ID = _strSelect;
                }
            }
            // The shared dictionary is cleared first, so only the columns set below are written.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary["idscategory"] = Cvariables._DefaultCategoryId;
            AppDatabase.MyDictionary["title"] = _Title;
            AppDatabase.MyDictionary["description"] = _Type;
            AppDatabase.MyDictionary["vdate"] = _Date;
            AppDatabase.MyDictionary["vtime"] = _Time;
            AppDatabase.MyDictionary["upddate"] = _Date;
            AppDatabase.MyDictionary["updtime"] = _Time;
            AppDatabase.MyDictionary["uactive"] = "1";
            AppDatabase.MyDictionary["idreserved"] = "0";
            AppDatabase.MyDictionary["type"] = _Table;
            AppDatabase.MyDictionary["idrecord"] = _IdRecord;

            // An update targets only the row found above, through its ID condition.
            if (s_ToDo == "Insert")
                CDataBase._InsertRecord(tblInterfaceReminder, false);
            else
                CDataBase._UpdateRecord(tblInterfaceReminder, "ID = " + ID, false);
        }

        //-|========================================================================================================================================
        public static void AddInterfaceReminderDelete(string _Table, string _IdRecord)
        {
            // Uses the same lookup as AddInterfaceReminder. If it returns "0", nothing is deleted.
            string strSelect = FentaTec.CDataBase.GetValueFromDb("SELECT Id FROM tblclinder WHERE type='" + SqlText(_Table) + "' AND idrecord='" + SqlText(_IdRecord) + "'");
            if (strSelect != "0")
            {
                // The id of the row to delete is passed to _DeleteRecord through the shared
                // dictionary.
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary["Id"] = strSelect;
                CDataBase._DeleteRecord(tblInterfaceReminder, false);
            }
        }

        //-|========================================================================================================================================
        public static Color GetUIcolor()
        {
            // Expects a setting shaped like "#218-111-112#1". The leading '#' leaves part 0 empty,
            // part 1 holds the R-G-B values, and part 2 holds the text-color flag. Fewer parts, or
            // an RGB value outside 0–255, makes this method throw.
            string[] UITheam = CReadSettings.GetUITheam().Split('#');//color uitheam : #218-111-112
            string clrU = UITheam[1];
            char[] splitterI = { '-' };
            var clrsU = clrU.Split(splitterI);

            //get backcolor
            int BacCl_R = EnlishOnly(clrsU[0]).ToInt();
            // Each part goes through EnlishOnly before ToInt. Continuing the example, the parts
            // give 218, 111 and 112.
            int BacCl_G = EnlishOnly(clrsU[1]).ToInt();
            int BacCl_B = EnlishOnly(clrsU[2]).ToInt();
            Color BackClr = Color.FromArgb(BacCl_R, BacCl_G, BacCl_B);
            Cvariables._BackColor = BackClr;

            //get Moveclr
            int M_R = BacCl_R - 19; if (M_R < 0) M_R = 0;
            int M_G = BacCl_G - 21; if (M_G < 0) M_G = 0;
            int M_B = BacCl_B - 21; if (M_B < 0) M_B = 0;
            Cvariables._MoveColor = Color.FromArgb(M_R, M_G, M_B);

            //get forecolor
            string txtForCl = EnlishOnly(UITheam[2]);
            // A flag of "1" gives dark text. Any other value gives light text.
            if (txtForCl == "1")
                Cvariables._ForeColor = SystemColors.ControlDarkDark;
            else
                Cvariables._ForeColor = SystemColors.ButtonFace;

            // Besides returning the background color, the method also sets the shared background,
            // hover and text colors.
            return BackClr;
        }//GetUIcolor

        //-|========================================================================================================================================
        public static string HttpPostForGetInfo(string Param)
        {
            // Stays "Error" unless a response body is read successfully. Every exception is
            // swallowed, so callers must test for this text.
            string res = "Error";
            try
            {
                // This setting applies to the whole process and affects all later requests, not
                // just this one.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = WebRequest.Create(Cvariables.UrlSms) as HttpWebRequest;
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                //-|==============
                byte[] payload = Encoding.UTF8.GetBytes(Param);
                // The body is form-encoded. Callers build it themselves and URL-encode any values
                // that need it.
                request.ContentLength = payload.Length;
                Stream outputStream = request.GetRequestStream();
                try
                {
                    // The request stream is closed in finally, so a failed write still releases it
                    // before the exception reaches the outer catch.
                    outputStream.Write(payload, 0, payload.Length);
                }
                finally
                {
                    if (outputStream != null)
                        outputStream.Close();
                }

                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                using (var stream = new StreamReader(response.GetResponseStream()))
                {
                    res = stream.ReadToEnd();
                }

            }
            catch { }
            return res;
        }

        //-|========================================================================================================================================
        public static bool SendPayamakgTakiMoshtari(string[] Tell, string MatnSms, bool _ShowMsg = true)
        {
            try
            {

                //--------------------Coding........................................
                string[] ArrSitting = FentaTec.Ccommon.HashCodeStr(Cvariables._TxtSetting).Split('#');
                string myMelli = ArrSitting[2];
                string myMobile2 = ArrSitting[3];
                string terminalId = ArrSitting[0];
                //-|====================

                string[] _Parame =
                {
            "mn=",myMelli //شماره ملی مشتری
            ,"&mb=",myMobile2 //شماره همراه
            ,"&t=",WebUtility.UrlEncode(MatnSms) //متن پیامک
            ,"&g=",terminalId
            ,"&d=",Tell[0].ToString()
        };
                // The message text is URL-encoded; the other values are joined as they are.
                string _Body = string.Join(string.Empty, _Parame);
                // Removes quotes and literal backslash-n sequences from the reply. A failed post
                // yields "Error", which fails the check below.
                _Body = Ccommon.HttpPostForGetInfo(_Body).Replace("\"", "").Replace(@"\n", "");

                char[] replaceChars = { '\n', '"' };
                string[] stingResult = _Body.Split(replaceChars);
                // Success means the first piece of the reply, after splitting on newline and
                // quote, reads "0". For example, a reply of "0" followed by a newline and more
                // text counts as success.
                if (Ccommon.EnlishOnly(stingResult[0]) == "0")
                {
                    if (_ShowMsg)
                    {
                        DialogResult rest = MainApp.PublicMsgBox(" پیام با موفقیت ارسال شد");
                    }
                    return true;
                }
                else
                {
                    if (_ShowMsg) MainApp.PublicMsgBox("کد خطا:   " + _Body, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception sv)
            {
                // The catch always shows its message, even when _ShowMsg is false.
                DialogResult rest = MainApp.PublicMsgBox("مشکل در ارتباط با اینترنت  " + sv.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }//SendPayamakgTakiMoshtari

        //-|========================================================================================================================================
        public static void SendPayamakgGrohi(string[] Tell, string MatnSms, string id_cate)
        {
            try
            {
                // Reads the same settings parts as the single-recipient method.
                string[] ArrSitting = FentaTec.Ccommon.HashCodeStr(Cvariables._TxtSetting).Split('#');
                string myMelli = ArrSitting[2];
                string myMobile2 = ArrSitting[3];
                string terminalId = ArrSitting[0];
                string _ForListTel = "";
                // Joins all numbers as "a,b,c," and then drops the trailing comma. An empty array
                // makes Remove get -1, which throws and shows the connection-error message.
                foreach (string i in Tell)
                    _ForListTel = _ForListTel + i + ",";

                _ForListTel = _ForListTel.Remove(_ForListTel.Length - 1, 1);// remove end char

                //--------------------Coding........................................
                string[] _Parame =
                {
            "mn=",myMelli       //شماره ملی مشتری
            ,"&mb=",myMobile2   //شماره همراه
            ,"&t=",WebUtility.UrlEncode(MatnSms)      //متن پیامک
            ,"&g=",terminalId
            ,"&d=",_ForListTel  //tel
        };
                string _Body = string.Join(string.Empty, _Parame);
                _Body = Ccommon.HttpPostForGetInfo(_Body).Replace("\"", "").Replace(@"\n", "");
                char[] replaceChars = { '\n', '"' };
                string[] stingResult = _Body.Split(replaceChars);
                // Uses the same success test as SendPayamakgTakiMoshtari: the first piece of the
                // reply must read "0".
                if (Ccommon.EnlishOnly(stingResult[0]) == "0")
                {
                    // The success box is modal, so the log row below is inserted only after the
                    // user closes it.
                    MainApp.PublicMsgBox(" پیام با موفقیت ارسال شد");
                    // Each successful group send logs one row with the SMS category, the current
                    // date and time, and the message text.
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary["category"] = Cvariables._CategorySmsID;
                    AppDatabase.MyDictionary["tarikh"] = Ccommon.GetDate() + " " + Ccommon.GetTime();
                    AppDatabase.MyDictionary["body"] = MatnSms;
                    AppDatabase.MyDictionary["cb_ersal"] = "";
                    CDataBase._InsertRecord(tblSms, false);
                }
                else
                {
                    DialogResult rest = MainApp.PublicMsgBox("کد خطا:   " + _Body, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception er)
            {
                MainApp.PublicMsgBox("مشکل در ارتباط با اینترنت  " + er.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }//function SendPayamakgGrohi(string Tell, string MatnSms, string MatnSms_id)

        //-|========================================================================================================================================
        public static void AddValueToRegsitry()
        {
            try
            {
                // OpenSubKey returns null if the key cannot be opened. The null reference that
                // follows, or a permission error, is caught and reported as a registry-permission
                // message.
                RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey("Software", true);
                // Writes three fixed values under the current user's Software key. Flush below
                // commits them at once.
                softwareKey.SetValue("RememberMe", "1");
                softwareKey.SetValue("savedPSW", "psw");
                softwareKey.SetValue("savedUSC", "usc");
                softwareKey.Flush();
            }
            catch
            {
                MainApp.PublicMsgBox("شما اجازه ویرایش کلید رجیستری را ندارید");
            }
        }

        //-|========================================================================================================================================
        public static bool IsConnectedToInternet()
        {
            // Only the returned bool is used, and the connection flags in desc are ignored. A true
            // result does not mean the web service can be reached.
            int desc;
            return InternetGetConnectedState(out desc, 0);
        }


        //-|========================================================================================================================================
        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            // Every path overwrites this value, so the method returns either the response body,
            // which may be empty, or "Error".
            string jsonstext = null;
            // When the check reports no connection, no request is sent and "Error" is returned at
            // once.
            if (IsConnectedToInternet())
            {
                try
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    HttpWebRequest req = WebRequest.Create(url) as HttpWebRequest;
                    req.Method = "GET";
                    req.ContentType = "application/x-www-form-urlencoded";
                    // A non-success HTTP status makes GetResponse throw, which gives "Error".
                    HttpWebResponse resp = req.GetResponse() as HttpWebResponse;
                    try { StreamReader reader = new StreamReader(resp.GetResponseStream()); jsonstext = reader.ReadToEnd(); }
                    finally { if (resp != null) resp.Close(); }
                }
                catch (Exception er)
                {
                    // The message is shown only if _ShowMsg is true. "Error" is returned either
                    // way.
                    if (_ShowMsg) MainApp.PublicMsgBox(er.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    jsonstext = "Error";
                }
            }
            else
            {
                if (_ShowMsg)
                {
                    string msgText = "اتصال به اینترنت برقرار نیست";
                    string msgLine = "\n";
                    string msgCode = "کد خطا: ";
                    // The offline message ends with error code 1.
                    MessageBox.Show(string.Concat(msgText, msgLine, msgCode, "1"));
                }
                jsonstext = "Error";
            }
            return jsonstext;
        }
        //============================================================================================================
        public static void GetInfo()
        {
            // CT runs on a background thread, so the caller is not blocked and the thread does not
            // keep the process alive at exit.
            Thread t = new Thread(new ThreadStart(CT));
            t.IsBackground = true;
            t.Start();
        }
        //============================================================================================================
        private static void CT()
        {
            // Parts 0 and 1 of the decoded settings become the license and serial. They are stored
            // in Cvariables before the request and placed in the query string as they are.
            string[] myStrArr = FentaTec.Ccommon.HashCodeStr(Cvariables._TxtSetting).Split('#');
            Cvariables._Userlicense = myStrArr[0];
            Cvariables._UserSerial = myStrArr[1];
            //-|==========================
            string _PostUrl = Cvariables._webSite
                + "getInfoUser.php?userid="
                + Cvariables._Userlicense
                + "&userserial="
                + Cvariables._UserSerial;
            string txtresult = Ccommon.HttpGet(_PostUrl, false);

            // The comparison ignores case, so only a failed HttpGet skips parsing. Any other text
            // is parsed as JSON.
            if (txtresult.ToUpper() != "ERROR")
            {
                Dictionary<string, object> jsonserobj = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(txtresult);

                // Both keys are read with the indexer, which throws if the server leaves either
                // one out.
                string _readvalie = Ccommon.EnlishOnly(jsonserobj["uvalid"]);
                string _readMsgErr = Ccommon.EnlishOnly(jsonserobj["msg"]);

                // Only a "uvalid" of "OK", in any case, sets ModifiedValueForever to "0" in the
                // database and _AppValid to "0" in memory. Any other reply changes nothing.
                if (_readvalie.ToUpper() == "OK")
                {
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary["ModifiedValueForever"] = "0";
                    Cvariables._AppValid = "0";
                    CDataBase._UpdateRecord("حقوقی مؤسسه آزمون‌گستر", "مؤسسه آزمون‌گستر", false);
                }
            }
        }

        //-|=================================================
        //-|================================================
        public static void ChekLocalSerial()
        {
            // Applies only in free-trial mode. Otherwise the method does nothing.
            if (Cvariables._FreeTrial)
            {
                string sanad = FentaTec.CDataBase.GetValueFromDb("SELECT ModifiedValueForever FROM tblsetting");
                // If the stored value differs from today's date string, ModifiedValueForever is
                // set to "0" and _AppValid is set to "0".
                if (sanad != Ccommon.gettoday())
                {
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary["ModifiedValueForever"] = "0";
                    // Uses the same fixed table and condition strings as CT to write the value.
                    CDataBase._UpdateRecord("حقوقی مؤسسه آزمون‌گستر", "مؤسسه آزمون‌گستر", false);
                    Cvariables._AppValid = "0";
                }
            }
        }
        #endregion//public methods
    }//public static class Ccommon
    //============================================================================================
}//namespace

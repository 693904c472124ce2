/*
 * Keeps the program's shared settings and screen measures in public static fields, and adds thin
 * helpers that hand work to DB, Ccommon and Caccounting. The fields get their defaults once, when
 * the class is first touched. Field initializers run first, in the order written, and then the
 * static constructor body runs. So the colour, panel width, connection, path and web address
 * values are in place before any member is read. Fields that neither step sets stay null, zero or
 * false until other code assigns them. The date helpers turn Shamsi text into DateTime through
 * Ccommon, do their arithmetic on DateTime, and turn the result back.
 */
namespace FentaTec
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Every field is public and static with no locking, so a value written by one caller is what
    /// every later reader sees.
    /// </summary>
    public static class Cvariables
    {
        public static string _AppCurrentVersion;
        /// <summary>
        /// Neither an initializer nor the constructor sets this, so it stays null until other code
        /// assigns it.
        /// </summary>
        public static string _AppNextVersion;
        public static bool _AppNewVersion;
        public static string _AppVersionMessage;
        public static string _AppVersionFile_url;
        public static bool SilentClose;
        public static int width_pnlKala;
        public static string _ChangeLastSellPrice;
        public static int width_pnlVideoCard;
        public static Color _MoveColor;
        public static Color _ForeColor;
        public static Color _BackColor;
        public static Color _FormTitleColor;
        public static Color _GridTitleColor;
        public static int FormWidth;
        public static int FormHeight;
        public static int ScreenWidth;
        public static int ScreenHeight;
        public static int controlsHeight;
        public static int CategoryHeight;
        public static Font ScaleFont;
        public static int FormWidthCustome;
        public static double WinScale;
        public static int width_pnlReminderMainForm;
        public static int width_pnlDaily;
        public static string _jamTedadKala;
        public static int width_pnlReports;
        public static int width_pnlPlaning;
        public static int width_pnlPlaningMenu;
        public static int width_pnlReminder;
        public static int height_pnlReminder24;
        public static int width_pnlTodo;
        public static int width_pnlOfiCal;
        public static int width_pnlTargeting;
        public static int width_pnlSmsTemplate;
        public static int width_pnlBudge;
        public static bool DbRestored;
        public static string _AdresMoshtariPrint;
        public static string _HesabInfoSoratHesabJozei;
        public static string ConnectionString;
        public static string UrlSms;
        public static string ReloadForm;
        public static string Activate;
        public static bool ReturnMsg;
        public static string _typeChangeCalendarColor;
        public static string _DefaultCategoryId;
        public static string _DocumentsFilePath;
        public static string _LogoFilePath;
        /// <summary>
        /// Neither list is created here, so both are null until other code assigns them, and adding
        /// to them before that throws.
        /// </summary>
        public static List<string> GrohHazine;
        public static List<string> GrohDaramad;
        public static string _ReportQuery;
        public static string _ReportDescription;
        public static string _ReportTable;
        public static string FastNameMoshtari;
        public static bool showWait;
        public static int _AppPic;
        public static string _AppValid;
        public static bool _FreeTrial;
        public static string _webSite;
        public static string _JsonWebApi;
        public static string _Userlicense;
        public static string _UserSerial;
        public static string ReminderAdditionalFields;
        public static string ReminderSort;
        public static string _TargetingProje;
        public static string WinCalendar;
        public static string _VahedPoli;
        public static string _TypePrintFaktor;
        public static string _AskBackup;
        public static string _PaperPrint;
        public static bool chekFroshBool;
        public static string IdchekFroshi;
        public static string _HideDaramad;
        public static string _showMandeGhabli;
        public static string _ShowDataFrom;
        public static string _ShowDataTo;
        public static string _typeBardashAzAnbar;
        public static string _typeMohasebeSarmaye;
        public static string pTypeNafar;
        public static int LoadingFormHeight;
        /// <summary>
        /// Read from appSettings at type initialization; a missing key gives an empty string rather
        /// than null.
        /// </summary>
        public static string _MoadianApiUrl = System.Configuration.ConfigurationManager.AppSettings["MoadianApiUrl"] ?? "";
        public static string _ModianToken;
        public static string _MoadianUserName;
        public static string _MoadianTax_ID;
        /// <summary>
        /// The font name and normal size come from the system default font, read once at type
        /// initialization.
        /// </summary>
        public static string NameFont = SystemFonts.DefaultFont.Name;
        public static float font_size_Normal = SystemFonts.DefaultFont.Size;
        /// <summary>
        /// One shared instance, made at type initialization, that every reader gets until the field
        /// is reassigned.
        /// </summary>
        public static Singletons.DataJson DataJson11 = new Singletons.DataJson();
        public static string _TxtSetting = "";
        public static string _CategorySmsID = "";

        /// <summary>
        /// Starts null; nothing in this class assigns a grid to it.
        /// </summary>
        public static DataGridView dgv;
        public static int _DropDownMax;
        public static int _ModeTypeBackGroundLabel;
        public static string _CanChangeFroshPrice;
        public static string _UseBarcodeKharid;
        /// <summary>
        /// This is an expression-bodied property, so every read builds a new FBlakUi. Two reads
        /// never return the same form, and anything set on one is gone at the next read.
        /// </summary>
        public static FBlakUi FrmUi => new FBlakUi();
        public static string _canSellWithNoMojodi;
        public static string _ErorrMsg;
        public static bool _PosReturn;
        public static string _PosReturnMsg;
        public static bool AddFastcustomer;
        public static string AddFastcustomerName;
        public static int _FA_MNFIMOSBT;
        public static string _CustomerInfoPrintAdres;
        /// <summary>
        /// These four start as empty strings through their initializers, unlike
        /// _CustomerInfoPrintAdres just above, which stays null.
        /// </summary>
        public static string _ShenaseKala = "", _NoeFaktor = "", _HazineErsal = "", _CustomerInfoPrintName = "";
        /// <summary>
        /// Runs once, on first use of Cvariables, after the field initializers. An exception thrown
        /// here leaves the type unusable for the rest of the process.
        /// </summary>
        static Cvariables()
        {
            _AppCurrentVersion = "1.0.0";
            _AppNewVersion = false;
            _AppVersionMessage = "";
            _AppVersionFile_url = "";
            SilentClose = false;
            // Several sizes are written in hexadecimal: 0x330 here is 816, 0x400 on
            // FormWidthCustome is 1024 and 0xb5 on width_pnlPlaningMenu is 181.
            width_pnlKala = 0x330;
            _ChangeLastSellPrice = "";
            _MoveColor = ColorTranslator.FromHtml("#008ea6");
            _ForeColor = ColorTranslator.FromHtml("#707070");
            _BackColor = ColorTranslator.FromHtml("#ffffff");
            // _FormTitleColor is built from RGB parts with full alpha, while the other colours are
            // parsed from HTML hex text.
            _FormTitleColor = Color.FromArgb(0x00, 0x7b, 0x91);
            _GridTitleColor = ColorTranslator.FromHtml("#F0FBFD");
            // FormWidth and FormHeight take the primary screen's working area, which leaves out
            // the taskbar, while ScreenWidth and ScreenHeight take its full bounds. All four are
            // read once, so later screen changes are not followed.
            FormWidth = Screen.PrimaryScreen.WorkingArea.Width;
            FormHeight = Screen.PrimaryScreen.WorkingArea.Height;
            ScreenWidth = Screen.PrimaryScreen.Bounds.Width;
            ScreenHeight = Screen.PrimaryScreen.Bounds.Height;
            controlsHeight = 30;
            CategoryHeight = 60;
            FormWidthCustome = 0x400;
            WinScale = 1.0;
            width_pnlReminderMainForm = 300;
            width_pnlDaily = 300;
            width_pnlReports = 300;
            width_pnlPlaning = 200;
            width_pnlPlaningMenu = 0xb5;
            width_pnlReminder = 300;
            height_pnlReminder24 = 250;
            width_pnlTodo = 500;
            width_pnlOfiCal = 500;
            width_pnlTargeting = 500;
            width_pnlSmsTemplate = 500;
            width_pnlBudge = 400;
            DbRestored = false;
            _HesabInfoSoratHesabJozei = "";
            // The connection string is built once from MyProjeri.mojodiName as it stands at first
            // use of this class. Later changes to that value do not reach ConnectionString unless
            // it is reassigned.
            string[] textArray1 = new string[] { @"Data Source=(LocalDB)\MSSQLLocalDB;Initial Catalog=", MyProjeri.mojodiName, "; Integrated Security=True" };
            ConnectionString = string.Concat(textArray1);
            // A missing UrlSms key becomes an empty string, as with the Moadian address.
            UrlSms = System.Configuration.ConfigurationManager.AppSettings["UrlSms"] ?? "";
            ReloadForm = "";
            Activate = "";
            ReturnMsg = false;
            _typeChangeCalendarColor = "";
            _DefaultCategoryId = "";
            // Each path is the startup folder plus a fixed subfolder name, joined by plain string
            // concatenation with a backslash.
            _DocumentsFilePath = MyProjeri.appStartupPath + @"\Documents";
            _LogoFilePath = MyProjeri.appStartupPath + @"\Logos";
            _ReportQuery = "";
            _ReportDescription = "";
            _ReportTable = "";
            FastNameMoshtari = "";
            showWait = false;
            _AppPic = 0;
            _AppValid = "";
            _FreeTrial = false;
            // When the key is missing, a built-in default address is used instead of an empty
            // string; the JsonWebApi read below works the same way.
            _webSite = System.Configuration.ConfigurationManager.AppSettings["webSite"] ?? "https://accounting-app.example";
            _JsonWebApi = System.Configuration.ConfigurationManager.AppSettings["JsonWebApi"] ?? "https://webapi.example/Service?Bar=";
            _Userlicense = "";
            _UserSerial = "";
            ReminderAdditionalFields = "";
            ReminderSort = "";
            _TargetingProje = "";
            WinCalendar = "";
            _VahedPoli = "";
            _TypePrintFaktor = "";
            _AskBackup = "";
            // Defaults to A4, while the settings around it start as empty strings.
            _PaperPrint = "A4";
            IdchekFroshi = "";
            _HideDaramad = "";
            _showMandeGhabli = "";
            _ShowDataFrom = "";
            _ShowDataTo = "";
            _typeBardashAzAnbar = "";
            _typeMohasebeSarmaye = "";
            pTypeNafar = "";
        }

        /// <summary>
        /// Hands the query text to DB.GetValue unchanged; ExecuteList below does the same with
        /// DB.DLookUPAsListString.
        /// </summary>
        public static string ExecuteScalar(string sql) => DB.GetValue(sql);

        public static List<string> ExecuteList(string sql) => DB.DLookUPAsListString(sql);
        // A line dialog leaves by this once its line is saved or deleted.
        public static void cancelsave(Form form) => form.Close();
        public static void SetActivePanel(Form panel) => panel.Activate();
        /// <summary>
        /// Once disposed, the control and its window handle are gone, so callers must not use it
        /// again.
        /// </summary>
        public static void DisposeObjects(Control control) => control.Dispose();
        public static class c_dbname
        {
            /// <summary>
            /// CMojodi passes the goods code as a separate argument beside the "?" placeholder
            /// instead of joining it into the query text.
            /// </summary>
            public static class c_sod
            {
                /// <summary>The stock of the goods with this code.</summary>
                public static string CMojodi(string code) => DB.GetValue("SELECT Mojodi FROM Kala WHERE Kode_Kala = ?", code);
            }
        }
        /// <summary>The parts of a "،"-separated text.</summary>
        public static string[] SplitWord(string text) => text.Split('،');
        /// <summary>An amount as text, with its sign, or without it when showSign is false.</summary>
        public static string xxz(string amount, bool showSign) => showSign ? amount : amount.TrimStart('-');

        public static string GetToday() => Ccommon.GetDate();

        /// <summary>
        /// Parses the Shamsi text to a DateTime and writes it back, so the result takes the form
        /// ToShamsi produces, whatever form the input used.
        /// </summary>
        public static string ToDbDate(string date) => Ccommon.ToShamsi(Ccommon.FromShamsi(date));

        /// <summary>The first and last day of this Persian month.</summary>
        public static string[] GetMonthRange()
        {
            // The month is taken from today's date on the local clock, read through
            // PersianCalendar.
            var pc = new System.Globalization.PersianCalendar();
            // With a Persian day of month of 10, AddDays(1 - 10) moves back nine days to the
            // month's first day.
            System.DateTime first = System.DateTime.Today.AddDays(1 - pc.GetDayOfMonth(System.DateTime.Today));
            // The last day is the first day plus the month's length minus one, so a 31-day month
            // gives first + 30. The length is looked up for the first day's Persian year and
            // month, so PersianCalendar accounts for leap years.
            return new[] { Ccommon.ToShamsi(first), Ccommon.ToShamsi(first.AddDays(pc.GetDaysInMonth(pc.GetYear(first), pc.GetMonth(first)) - 1)) };
        }

        /// <summary>The Saturday and Friday of the date's week.</summary>
        public static string[] GetWeekRange(string date)
        {
            System.DateTime day = Ccommon.FromShamsi(date);
            // DayOfWeek counts Sunday as 0 and Saturday as 6, so (value + 1) % 7 is the number of
            // days since Saturday. Saturday gives 0, Sunday 1 and Friday 6, and the week then ends
            // six days later, on a Friday.
            System.DateTime saturday = day.AddDays(-(((int)day.DayOfWeek + 1) % 7));
            return new[] { Ccommon.ToShamsi(saturday), Ccommon.ToShamsi(saturday.AddDays(6)) };
        }

        /// <summary>
        /// TimeSpan.Days gives whole days. The result is negative when to is before from, and 0 for
        /// the same date.
        /// </summary>
        public static int DaysBetween(string from, string to) => (Ccommon.FromShamsi(to) - Ccommon.FromShamsi(from)).Days;

        /// <summary>
        /// Passes the text straight to Caccounting.SeRaghami and returns its result.
        /// </summary>
        public static string Numbering(string number) => Caccounting.SeRaghami(number);
        /// <summary>The rows of the report's table that match the filter, in the given order (the program's own query is not in the project).</summary>
        public static string ReportMarnazSifaresh(string where, string report, string order) => "SELECT * FROM " + report + " WHERE " + where + " ORDER BY " + order;
        /// <summary>The column holding a line's count.</summary>
        public static string CalculateTedadAssasView() => "Tedad";
    }
}

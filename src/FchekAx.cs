/*
 * Edits one record in a WinForms form. Opened without an ID, it sets defaults for a new entry;
 * opened with an ID, it fetches that record's row and fills the controls from it. OnLoadForm picks
 * the mode from emptyText, which the constructor sets. In edit mode it also runs two chained
 * lookups whose results decide whether headerPanel shows and what errorMessage and messageLabel
 * hold. SaveAndReload gathers the control values into AppDatabase.MyDictionary through
 * SaveSettings, swaps emptyText for a newly encoded key, optionally writes a config entry, saves
 * report files, then sets Cvariables.ReloadForm and closes.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FchekAx : FInheritance
    {

        /// <summary>
        /// These are the controls that OnLoadForm fills and SaveSettings reads back; layoutName is
        /// a plain string that is set only in edit mode.
        /// </summary>
        private string layoutName; private MyTextBox_Str nameTextBox; private Singletons.CategoryCombo groupBox; private Singletons.AmountTextBox lastNameTextBox; private MyTextBox_Str pathBox; private MyTextBox_Str descriptionBox; private Singletons.ColorPicker colorPicker; private Singletons.ColorPicker firstNameTextBox; private Singletons.ColorPicker widthPicker; private MyTextBox_Str commentBox; private Panel previewPanel; private Singletons.ButtonControl headerToggle; private Singletons.ButtonControl footerToggle; private Singletons.ButtonControl sidebarToggle; private Singletons.LabelControl topBorder; private Singletons.LabelControl bottomBorder; private Singletons.LabelControl rightBorder; private Singletons.LabelControl innerGuide; private Singletons.LabelControl outerGuide; private Singletons.LabelControl shadowLayer; private Singletons.LabelControl highlightLayer; private Singletons.LabelControl glowLayer; private Singletons.LabelControl ghostLayer; private Singletons.LabelControl firstReportOption; private Singletons.CategoryCombo secondReportOption; private Singletons.CategoryCombo subtitleValue; private CheckBox advancedCheck; private Panel footerPanel; private Panel filesPanel; private Panel errorPanel; private Label statusLabel; private Panel headerPanel; private Singletons.LabelControl messageLabel; private Singletons.ColorPicker folderTextBox; private Singletons.LabelControl hintLabel; private Singletons.CategoryCombo remarksValue;
        /// <summary>
        /// An empty value means a new record; OnLoadForm compares it with "" to choose new or edit
        /// mode, and the ID constructor stores the record ID here.
        /// </summary>
        private string emptyText = "";
        /// <summary>
        /// This stays empty unless an edit-mode lookup in OnLoadForm fails; it then gets one of two
        /// resource strings, depending on which lookup failed.
        /// </summary>
        private string errorMessage = "";

        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This leaves emptyText empty, so OnLoadForm takes the new-record branch.
        /// </summary>
        public FchekAx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ID is stored after InitializeComponent; any ID other than "" makes OnLoadForm take
        /// the edit branch and fetch that record.
        /// </summary>
        public FchekAx(string ID)
        {
            InitializeComponent(); emptyText = ID;
        }

        /// <summary>
        /// The lookup controls are set first in both modes, so in edit mode the row values assigned
        /// later replace the defaults put into subtitleValue and secondReportOption here.
        /// </summary>
        private void OnLoadForm(object e, EventArgs m)
        {
            Singletons.SelfSingleton004.Apply(Singletons.ResourceStrings.ReadString(46044), folderTextBox);
            Singletons.SelfSingleton129.Apply(nameTextBox, Singletons.ResourceStrings.ReadString(469), Singletons.ResourceStrings.ReadString(11099));
            subtitleValue.Text = Singletons.SingletonHolder0779.Get();
            secondReportOption.Text = Singletons.CedarCrate.Get();
            if (Singletons.Holder097.AreEqual(emptyText, ""))
            { //New
                headerToggle.Visible = Singletons.ResourceNumbers.ReadInt32(25556) != 0;
                sidebarToggle.Visible = Singletons.ResourceNumbers.ReadInt32(25560) != 0; footerToggle.Visible = Singletons.ResourceNumbers.ReadInt32(25564) != 0;
                groupBox.Text = Singletons.CedarCrate.Get();
                Singletons.SingletonHolder0109.SetValue(colorPicker, Singletons.ResourceNumbers.ReadInt32(25568));
            }
            else
            { //Edit
                headerToggle.Visible = Singletons.ResourceNumbers.ReadInt32(25572) != 0;
                sidebarToggle.Visible = Singletons.ResourceNumbers.ReadInt32(25576) != 0; footerToggle.Visible = Singletons.ResourceNumbers.ReadInt32(25580) != 0;
                // The row is looked up by a key built from emptyText; each column below is read at
                // an index taken from ResourceNumbers, and a null cell becomes "" so no control
                // receives null.
                var row = Singletons.SelfSingleton073.Fetch(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(53127), emptyText));
                nameTextBox.Text = row[Singletons.ResourceNumbers.ReadInt32(25584)] ?? "";
                Singletons.Sentinel0702.SetText(widthPicker, row[Singletons.ResourceNumbers.ReadInt32(25588)] ?? "");
                layoutName = row[Singletons.ResourceNumbers.ReadInt32(25592)] ?? "";
                Singletons.Sentinel0702.SetText(firstNameTextBox, row[Singletons.ResourceNumbers.ReadInt32(25596)] ?? "");
                lastNameTextBox.Text = row[Singletons.ResourceNumbers.ReadInt32(25600)] ?? "";
                descriptionBox.Text = row[Singletons.ResourceNumbers.ReadInt32(25604)] ?? "";
                groupBox.Text = row[Singletons.ResourceNumbers.ReadInt32(25608)] ?? "";
                colorPicker.Text = row[Singletons.ResourceNumbers.ReadInt32(25612)] ?? "";
                pathBox.Text = row[Singletons.ResourceNumbers.ReadInt32(25616)] ?? "";
                commentBox.Text = row[Singletons.ResourceNumbers.ReadInt32(25620)] ?? "";
                var reportFlag = row[Singletons.ResourceNumbers.ReadInt32(25624)] ?? "";
                // The stored flag is compared with the same string SaveSettings writes for a
                // checked advancedCheck, so a record saved with the box checked reloads with it
                // checked and the report options' visibility set; any other stored value leaves
                // these controls as they were.
                if (Singletons.Holder097.AreEqual(reportFlag, Singletons.ResourceStrings.ReadString(5939)))
                {
                    Singletons.Sentinel68.SetChecked(advancedCheck, Singletons.ResourceNumbers.ReadInt32(25628) != 0);
                    firstReportOption.Visible = Singletons.ResourceNumbers.ReadInt32(25632) != 0; secondReportOption.Visible = Singletons.ResourceNumbers.ReadInt32(25636) != 0;
                    subtitleValue.Visible = Singletons.ResourceNumbers.ReadInt32(25640) != 0;
                }

                // These assignments run after the flag block and overwrite the defaults that
                // OnLoadForm gave secondReportOption and subtitleValue at the start.
                secondReportOption.Text = row[Singletons.ResourceNumbers.ReadInt32(25644)] ?? ""; subtitleValue.Text = row[Singletons.ResourceNumbers.ReadInt32(25648)] ?? "";
                remarksValue.Text = row[Singletons.ResourceNumbers.ReadInt32(25652)] ?? "";
                // LoadDocumentFiles runs before the lookups below, so it is called whatever those
                // lookups return.
                LoadDocumentFiles();
                // The second lookup runs only when the first returns the same string SaveSettings
                // stores for an unchecked box; if both return it, errorMessage is cleared and
                // headerPanel visibility comes from a resource number.
                var reportKey = Singletons.KeyEncoder.Encode(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(53184), emptyText));
                if (Singletons.Holder097.AreEqual(reportKey, Singletons.ResourceStrings.ReadString(11007)))
                {
                    reportKey = Singletons.KeyEncoder.Encode(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(53261), emptyText));
                    if (Singletons.Holder097.AreEqual(reportKey, Singletons.ResourceStrings.ReadString(11007)))
                    {
                        headerPanel.Visible = Singletons.ResourceNumbers.ReadInt32(25656) != 0;
                        errorMessage = "";
                    }
                    else
                    {
                        // Here reportKey holds the second lookup's result, which is formatted into
                        // folderTextBox with a message that differs from the outer failure branch.
                        errorMessage = Singletons.ResourceStrings.ReadString(25438);
                        headerPanel.Visible = Singletons.ResourceNumbers.ReadInt32(25660) != 0; messageLabel.Text = Singletons.ResourceStrings.ReadString(51416);
                        Singletons.Sentinel0702.SetText(folderTextBox, Singletons.KeyEncoder.Encode(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(53340), reportKey))); }
                }
                else
                {
                    // The first lookup's result is shown here instead, and the second lookup is
                    // never made.
                    errorMessage = Singletons.ResourceStrings.ReadString(1361);
                    headerPanel.Visible = Singletons.ResourceNumbers.ReadInt32(25664) != 0; messageLabel.Text = Singletons.ResourceStrings.ReadString(50726);
                    Singletons.Sentinel0702.SetText(folderTextBox, Singletons.KeyEncoder.Encode(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(53560), reportKey)));
                }
            }
        }

        /// <summary>
        /// This fills AppDatabase.MyDictionary with one entry per control value, after first
        /// passing the dictionary to DictionaryClearer.Load; the advanced flag is stored as one of
        /// two resource strings rather than as a bool.
        /// </summary>
        private void SaveSettings()
        {
            Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(11099), nameTextBox.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(45326), widthPicker.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(46511), descriptionBox.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25217), groupBox.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(46427), lastNameTextBox.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(46502), firstNameTextBox.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(28594), colorPicker.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25311), pathBox.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(53774), commentBox.Text);
            // The default is the unchecked string; OnLoadForm treats only the checked string as
            // set, so any other stored value reloads as not set.
            var advanced = Singletons.ResourceStrings.ReadString(11007);
            if (Singletons.CheckedReader.IsChecked(advancedCheck))
                advanced = Singletons.ResourceStrings.ReadString(5939);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(30408), advanced);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(30298), secondReportOption.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(30315), subtitleValue.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(46543), remarksValue.Text);
        }
        /// <summary>
        /// SaveSettings runs first so the dictionary holds the current control values before the
        /// calls that follow; ReloadForm then gets the same string SaveSettings uses for a checked
        /// box, and the form closes.
        /// </summary>
        private void SaveAndReload(object e, EventArgs m)
        {

            SaveSettings();
            Singletons.FlagSetter.Set(Singletons.ResourceStrings.ReadString(469), Singletons.ResourceNumbers.ReadInt32(25668) != 0);
            // emptyText is replaced before the config write and SaveReportFiles, so both use the
            // new encoded key rather than the ID the form opened with.
            emptyText = Singletons.KeyEncoder.Encode(Singletons.ResourceStrings.ReadString(46597));
            // The extra config entry is written only when the advanced box is checked, under the
            // record's table and key.
            if (Singletons.CheckedReader.IsChecked(advancedCheck))
            {
                string target, extra;
                target = Singletons.ResourceStrings.ReadString(469);
                extra = emptyText;
                // The array length and every slot index come from ResourceNumbers; an index at or
                // beyond the length throws IndexOutOfRangeException, and slots left unassigned
                // stay null when the array reaches QueryBuilder.Build.
                string[] parts = new string[Singletons.ResourceNumbers.ReadInt32(25672)];
                parts[Singletons.ResourceNumbers.ReadInt32(25676)] = nameTextBox.Text;
                // The same resource string fills both slots placed between the three control
                // texts.
                parts[Singletons.ResourceNumbers.ReadInt32(25680)] = Singletons.ResourceStrings.ReadString(32880);
                parts[Singletons.ResourceNumbers.ReadInt32(25684)] = firstNameTextBox.Text;
                parts[Singletons.ResourceNumbers.ReadInt32(25688)] = Singletons.ResourceStrings.ReadString(32880);
                parts[Singletons.ResourceNumbers.ReadInt32(25692)] = lastNameTextBox.Text;
                // secondReportOption and subtitleValue are passed straight from the controls, the
                // same values SaveSettings has just stored in the dictionary.
                Singletons.ConfigWriter.Write(target, Singletons.QueryBuilder.Build(parts), secondReportOption.Text, subtitleValue.Text, extra);
            }
            // SaveReportFiles runs whether or not the config entry was written, and it sees the
            // replaced emptyText.
            SaveReportFiles();
            Cvariables.ReloadForm = Singletons.ResourceStrings.ReadString(5939);
            this.Close();
        }
    }
}

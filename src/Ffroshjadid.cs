/*
 * A Windows Forms form that loads rows tied to the code in codeField into resultGrid and shows
 * derived header values. All three constructors run the same setup: they set field defaults, call
 * InitializeComponent, let ResolvePrintType choose the grid sort field from the global print type,
 * take the shared form height and publish the grid through Cvariables.dgv. The first two
 * constructors fill codeField from a stored value. The third takes a code, reads header fields
 * from a lookup and then calls SaveInvoice, which fills the grid and computes the value shown in
 * startTimeField.
 */
using System;
using System.Media;
using System.Data.SqlClient;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// Left empty by the first two constructors; the third fills it from the lookup array after
        /// SaveInvoice has run.
        /// </summary>
        private string ProductCode;
        private Timer RefreshTimer;
        private string lastQuery;
        /// <summary>
        /// Sort column or expression handed to StaticHolder016 when the grid is filled;
        /// ResolvePrintType may replace its constructor default.
        /// </summary>
        private string sortField;
        private CGridHelperLocation.GridPosition GridLocation;
        private string DefaultText;
        private string Caption;
        private string dataKey;
        private string PendingText;
        private bool isBusy;
        private object sender;
        private EventArgs eventArgs;
        private System.ComponentModel.IContainer components;
        private Panel ContentPanel;
        private DataGridView resultGrid;
        private MyTextBox_Str codeField;
        private Singletons.CategoryCombo recordIdField;
        private Singletons.ColorPicker context;
        private Singletons.AmountTextBox startTimeField;
        private Panel HeaderPanel;
        private Panel FooterPanel;
        private Singletons.ButtonControl PrimaryField;
        private Singletons.ButtonControl SecondaryField;
        private Singletons.ButtonControl TertiaryField;
        private Singletons.LabelControl QuantityField;
        private Singletons.LabelControl PriceField;
        private Singletons.LabelControl DiscountField;
        private Singletons.LabelControl TaxField;
        private Singletons.LabelControl TotalField;
        private DataGridViewTextBoxColumn CodeColumn;
        private DataGridViewTextBoxColumn NameColumn;
        private DataGridViewTextBoxColumn QuantityColumn;
        private DataGridViewTextBoxColumn PriceColumn;
        private DataGridViewTextBoxColumn DiscountColumn;
        private DataGridViewTextBoxColumn TaxColumn;
        private DataGridViewTextBoxColumn TotalColumn;
        private DataGridViewTextBoxColumn UnitColumn;
        private DataGridViewTextBoxColumn NoteColumn;
        private Singletons.AmountTextBox titleLabel;
        private Singletons.LabelControl StockField;
        private Label CodeLabel;
        private Label NameLabel;
        private Singletons.ButtonControl CaptionField;
        private Singletons.LabelControl CountField;
        private Singletons.AmountTextBox elapsedLabel;
        private Singletons.AmountTextBox endTimeField;
        private Singletons.LabelControl MinimumField;
        private Label StatusLabel;
        private Singletons.ColumnStyles ShowDetailsToggle;
        private TextBox inputBox;
        private Singletons.LabelControl LimitField;
        private Label TitleLabel;
        private Label UnitLabel;
        private Label HintLabel;
        private Panel itemPanel;
        private Label FooterLabel;

        /// <summary>
        /// Setup for a new entry: the record id comes from CedarCrate and the code comes from a
        /// stored value.
        /// </summary>
        public Ffroshjadid()
        {
            ProductCode = "";
            RefreshTimer = new Timer();
            lastQuery = "";
            // Must be assigned before ResolvePrintType runs, because that method only overwrites
            // it on a match and otherwise keeps this default.
            sortField = Singletons.ResourceStrings.ReadString(24598);
            DefaultText = Singletons.ResourceStrings.ReadString(11007);
            dataKey = "";
            PendingText = "";
            isBusy = Singletons.ResourceNumbers.ReadInt32(118376) != 0;
            components = null;
            InitializeComponent();
            ResolvePrintType();
            Height = Cvariables.FormHeight;
            // Stores this form's grid in a static field so other code can reach it. A later
            // construction of any of these forms replaces it.
            Cvariables.dgv = resultGrid;
            recordIdField.Text = Singletons.CedarCrate.Write();
            Singletons.SelfSingleton004.Write(Singletons.ResourceStrings.ReadString(70951), context);
            string t = Singletons.KeyEncoder.Write(Singletons.ResourceStrings.ReadString(96988));
            // When the stored value equals the same resource text used for DefaultText, codeField
            // gets a different resource string; any other stored value is used as is.
            if (t == Singletons.ResourceStrings.ReadString(11007)) codeField.Text = Singletons.ResourceStrings.ReadString(5939); else codeField.Text = t;
        }
        /// <summary>
        /// Runs the same setup as the parameterless constructor and then places the given text in
        /// the context control.
        /// </summary>
        public Ffroshjadid(string NamMoshtari)
        {
            ProductCode = "";
            RefreshTimer = new Timer();
            lastQuery = "";
            sortField = Singletons.ResourceStrings.ReadString(24598);
            DefaultText = Singletons.ResourceStrings.ReadString(11007);
            dataKey = "";
            PendingText = "";
            isBusy = Singletons.ResourceNumbers.ReadInt32(118380) != 0;
            components = null;
            InitializeComponent();
            ResolvePrintType();
            Height = Cvariables.FormHeight;
            Cvariables.dgv = resultGrid;
            recordIdField.Text = Singletons.CedarCrate.Write();
            Singletons.SelfSingleton004.Write(Singletons.ResourceStrings.ReadString(70951), context);
            string t = Singletons.KeyEncoder.Write(Singletons.ResourceStrings.ReadString(96988));
            if (t == Singletons.ResourceStrings.ReadString(11007)) codeField.Text = Singletons.ResourceStrings.ReadString(5939); else codeField.Text = t;
            // Set last so that it replaces whatever SelfSingleton004 put into context during
            // setup.
            context.Text = NamMoshtari;
        }
        /// <summary>
        /// Opens an existing entry by its code instead of generating a new record id, then fills
        /// the grid for that code.
        /// </summary>
        public Ffroshjadid(string Moshtari, string Faktor)
        {
            ProductCode = "";
            RefreshTimer = new Timer();
            lastQuery = "";
            sortField = Singletons.ResourceStrings.ReadString(24598);
            DefaultText = Singletons.ResourceStrings.ReadString(11007);
            dataKey = "";
            PendingText = "";
            isBusy = Singletons.ResourceNumbers.ReadInt32(118384) != 0;
            components = null;
            InitializeComponent();
            ResolvePrintType();
            Height = Cvariables.FormHeight;
            Cvariables.dgv = resultGrid;
            Singletons.SelfSingleton004.Write(Singletons.ResourceStrings.ReadString(70951), context);
            context.Text = Moshtari;
            // Must be set before the lookup below and before SaveInvoice, because both build their
            // strings from codeField.Text.
            codeField.Text = Faktor;
            DefaultText = Singletons.ResourceStrings.ReadString(5939);
            Singletons.Sentinel1122.Load(recordIdField, Singletons.ResourceNumbers.ReadInt32(118388) != 0);
            Singletons.Sentinel1122.Load(titleLabel, Singletons.ResourceNumbers.ReadInt32(118392) != 0);
            // The result is read by position. A null entry becomes an empty string, but an index
            // past the end of the array throws IndexOutOfRangeException.
            string[] t = Singletons.SelfSingleton073.Write(Singletons.ResourceStrings.ReadString(139077) + codeField.Text);
            recordIdField.Text = t[Singletons.ResourceNumbers.ReadInt32(118396)] ?? "";
            titleLabel.Text = t[Singletons.ResourceNumbers.ReadInt32(118400)] ?? "";
            endTimeField.Text = t[Singletons.ResourceNumbers.ReadInt32(118404)] ?? "";
            Singletons.VisibilitySetter.Load(ShowDetailsToggle, Singletons.ResourceNumbers.ReadInt32(118408) != 0);
            SaveInvoice();
            ProductCode = t[Singletons.ResourceNumbers.ReadInt32(118412)] ?? "";
            Singletons.Sentinel1122.Load(context, Singletons.ResourceNumbers.ReadInt32(118416) != 0);
            // Runs after SaveInvoice has filled resultGrid, so it works on the loaded rows.
            Singletons.SingletonHolder1334.Load(resultGrid);
        }
        /// <summary>
        /// On each tick, re-fits the grid columns, resets the timer interval and records
        /// itemPanel's current width in Cvariables.width_pnlKala for use by other code.
        /// </summary>
        private void RefreshTimer_Tick(object sender, EventArgs e)
        {
            ResizeColumns();
            RefreshTimer.Interval = Singletons.ResourceNumbers.ReadInt32(116300);
            RefreshTimer.Tick += new EventHandler(OnTextChanged);
            Cvariables.width_pnlKala = itemPanel.Width;
        }
        /// <summary>
        /// Compares the global print type with three resource strings, and the first match sets
        /// sortField. With no match, sortField keeps the value set in the constructor.
        /// </summary>
        void ResolvePrintType()
        {
            string m;
            m = Cvariables._TypePrintFaktor;
            {
                if (m == (Singletons.ResourceStrings.ReadString(24607)))
                {
                    sortField = Singletons.ResourceStrings.ReadString(56336); return;
                }
                else if (m == (Singletons.ResourceStrings.ReadString(24638)))
                {
                    sortField = Singletons.ResourceStrings.ReadString(136404); return;
                }
                else if (m == (Singletons.ResourceStrings.ReadString(17099)))
                {
                    sortField = Singletons.ResourceStrings.ReadString(136433); return;
                }
            }
        }
        /// <summary>
        /// Six columns get fixed widths, and one more column takes what is left of the grid width.
        /// </summary>
        void ResizeColumns()
        {
            resultGrid.Columns[Singletons.ResourceNumbers.ReadInt32(116304)].Width = Singletons.ResourceNumbers.ReadInt32(116308);
            resultGrid.Columns[Singletons.ResourceNumbers.ReadInt32(116312)].Width = Singletons.ResourceNumbers.ReadInt32(116316);
            resultGrid.Columns[Singletons.ResourceNumbers.ReadInt32(116320)].Width = Singletons.ResourceNumbers.ReadInt32(116324);
            resultGrid.Columns[Singletons.ResourceNumbers.ReadInt32(116328)].Width = Singletons.ResourceNumbers.ReadInt32(116332);
            resultGrid.Columns[Singletons.ResourceNumbers.ReadInt32(116336)].Width = Singletons.ResourceNumbers.ReadInt32(116340);
            resultGrid.Columns[Singletons.ResourceNumbers.ReadInt32(116344)].Width = Singletons.ResourceNumbers.ReadInt32(116348);
            // The remainder is grid width minus two configured amounts. For example, a grid 800
            // wide with amounts of 300 and 200 gives that column 300.
            int Width = (resultGrid.Width - Singletons.ResourceNumbers.ReadInt32(116352) - Singletons.ResourceNumbers.ReadInt32(116356));
            resultGrid.Columns[Singletons.ResourceNumbers.ReadInt32(116360)].Width = Width;
        }
        /// <summary>
        /// Fills resultGrid for the current code and then derives a number from a keyed stored
        /// value. That number goes into the shared dictionary and into startTimeField.
        /// </summary>
        private void SaveInvoice()
        {
            string A = Singletons.ResourceStrings.ReadString(136464) + codeField.Text + Singletons.ResourceStrings.ReadString(28587);
            // Fills resultGrid from a query string built around codeField.Text, ordered by
            // sortField.
            Singletons.StaticHolder016.Write(A, resultGrid, sortField, Singletons.ResourceNumbers.ReadInt32(116364));
            // Runs after the grid is filled, so the summary is based on the rows just loaded.
            BuildRowSummary();
            string Info = Singletons.KeyEncoder.Write(Singletons.ResourceStrings.ReadString(136810) + codeField.Text);
            string Soal = Singletons.ResourceStrings.ReadString(11007);
            double I5=double.Parse(Info)+double.Parse(Soal);
            var I = I5.ToString();
            // AppDatabase.MyDictionary is shared. Clearing it first means the Add below cannot
            // fail on a duplicate key, and afterwards the dictionary holds only this one entry.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25186), (I));
            Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(1372), Singletons.ResourceStrings.ReadString(15854) + codeField.Text, Singletons.ResourceNumbers.ReadInt32(116368) != 0);
            Singletons.TraceLogger.Write(dataKey);
            // Displays the same value that was placed in the dictionary, so both stay in step for
            // this code.
            startTimeField.Text = I;
        }
    }
}

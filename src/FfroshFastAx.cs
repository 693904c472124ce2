/*
 * A Windows Forms partial class for entering or editing a single record. Constructors put a date
 * into RecordIdBox, and the second one also stores a record key. The Load handler fills the lists,
 * sets control visibility from flags read through EmbeddedResourceReader, and attaches the refresh
 * timer. If a record key was given, it reads that record's row plus a linked row and copies their
 * cells into the fields. Other handlers clear the entry boxes, refill DateBox when the product
 * code changes, and recompute the amount fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        #region############## Variables ##################
        string HeaderText; string ResolvedName; string PendingText;
        string ScratchText;
        LabelControl ItemCheckBox;
        Panel ItemsPanel;
        ButtonControl AutoFillToggle;
        LabelControl TotalAmountBox;
        ColorPicker ProductCodeBox;
        Button SaveButton;
        ColorPicker DateBox;
        LabelControl ConfirmCheck;
        AmountTextBox UnitPriceField;
        AmountTextBox QuantityField;
        LabelControl DiscountCheck;
        AmountTextBox TotalField;
        LabelControl TaxCheck;
        Label StatusLabel;
        LabelControl HideDaramadCheck;
        ButtonControl SaveToggle;
        ButtonControl PrintToggle;
        MyTextBox_Str CustomerNameBox;
        LabelControl CustomerActiveCheck;
        private ErrorProvider ValidationProvider;
        ColorPicker ItemNameBox;
        LabelControl ItemActiveCheck;
        ColorPicker PriceBox;
        LabelControl PriceCheck;
        MyTextBox_Str NoteBox;
        LabelControl NoteCheck;
        LabelControl BranchCheck;
        MyTextBox_Str AddressBox;
        LabelControl PhoneCheck;
        Label AddressLabel;
        Label PhoneLabel;
        LabelControl ActiveRecordCheck;
        CategoryCombo RecordIdBox;
        Panel DetailsPanel;
        Label CodeLabel;
        ColumnStyles LookupHelper;
        TextBox CodeTextBox;
        LabelControl ShowDetailsCheck;
        Label CountLabel;
        Panel GoodsPanel;
        #endregion
        #region variables
        /// <summary>
        /// Empty for a new entry and set by the second constructor; OnFormLoad branches on it to
        /// pick new-entry or edit mode.
        /// </summary>
        string RecordKey = "";
        double RefreshInterval = EmbeddedResourceReader.ReadDouble(32148);
        /// <summary>
        /// OnFormLoad gives it an interval and attaches the OnDebounceTimerTick handler; nothing
        /// here starts it.
        /// </summary>
        Timer RefreshTimer = new Timer();
        string LastSearchText = "";
        /// <summary>
        /// Starts as a resource string and is replaced with the loaded quantity text when an
        /// existing record is opened.
        /// </summary>
        string DisplayFormat = StringResources.ReadString(11007);
        double TaxRate = EmbeddedResourceReader.ReadDouble(32156);
        /// <summary>
        /// Gets its first value here, is re-read by the second constructor, overwritten again in
        /// OnFormLoad, and in edit mode finally taken from the record row.
        /// </summary>
        double DiscountRate = EmbeddedResourceReader.ReadDouble(32164);
        string SelectedCode = "";
        private IContainer components = null;
        #endregion
        /// <summary>
        /// Field initializers have already run; InitializeComponent must come first because it
        /// creates RecordIdBox. RecordKey stays "", so Load takes the new-entry branch.
        /// </summary>
        public FfroshFastAx(string Date)
        {
            InitializeComponent();
            RecordIdBox.Text = Date;
        }
        public FfroshFastAx(string Date, string idRecord)
        {
            // These assignments repeat the field initializers, but RefreshInterval, TaxRate and
            // DiscountRate come from different resource keys, so this constructor ends up with its
            // own values.
            RecordKey = ""; RefreshInterval = EmbeddedResourceReader.ReadDouble(32172);
            RefreshTimer = new Timer(); LastSearchText = ""; DisplayFormat = StringResources.ReadString(11007);
            TaxRate = EmbeddedResourceReader.ReadDouble(32180); DiscountRate = EmbeddedResourceReader.ReadDouble(32188);
            SelectedCode = ""; components = null; InitializeComponent();
            // Set before the form is shown, so OnFormLoad already sees the key and fills the
            // fields from the stored record.
            RecordKey = idRecord;

            RecordIdBox.Text = Date;
        }
        #region Load
        private void OnFormLoad(object sender, EventArgs e)
        {
            // Overwrites whatever either constructor stored, so only this value or the one loaded
            // later from the record row is in effect after Load.
            DiscountRate = EmbeddedResourceReader.ReadDouble(30076);
            if (Holder097.StringEquals(Cvariables._HideDaramad, StringResources.ReadString(15233)))
                HideDaramadCheck.Visible = EmbeddedResourceReader.ReadInt32(30084) != 0;
            // The timer only runs its tick handler once something starts it; here it just gets an
            // interval and the handler.
            SingletonHolder1212.SetInterval(RefreshTimer, EmbeddedResourceReader.ReadInt32(30088));
            InstanceHolder1033.AddTick(RefreshTimer, new EventHandler(OnDebounceTimerTick));
            // The GoodsPanel width goes into shared static state in Cvariables, where other code
            // can read it.
            Cvariables.width_pnlKala = ControlWidth.Get(GoodsPanel);
            // The customer name comes from shared Cvariables, so a name kept from earlier is shown
            // again on a new form.
            CustomerNameBox.Text = Cvariables.FastNameMoshtari;
            CustomerNameBox._AutoComplate = EmbeddedResourceReader.ReadInt32(30092) != 0;
            SelfSingleton129.FillAutoComplete(CustomerNameBox, StringResources.ReadString(1647), StringResources.ReadString(59402));
            SelfSingleton004.Fill(StringResources.ReadString(59419), ProductCodeBox);
            SelfSingleton004.Fill(StringResources.ReadString(36142), ItemNameBox);
            SingletonHolder0109.SetSelectedIndex(ItemNameBox, EmbeddedResourceReader.ReadInt32(30096));
            // The ProductCodeBox item count picks the branch; each branch takes its own index and
            // visibility flags from different resource keys.
            int v = CollectionCount.Get(EmptySession.GetItems(ProductCodeBox));
            if (v == EmbeddedResourceReader.ReadInt32(30100))
            {
                SingletonHolder0109.SetSelectedIndex(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30104));
                ProductCodeBox.Visible = EmbeddedResourceReader.ReadInt32(30108) != 0;
                ItemCheckBox.Visible = EmbeddedResourceReader.ReadInt32(30112) != 0;
            }
            else
            {
                SingletonHolder0109.SetSelectedIndex(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30116));
                ProductCodeBox.Visible = EmbeddedResourceReader.ReadInt32(30120) != 0;
                ItemCheckBox.Visible = EmbeddedResourceReader.ReadInt32(30124) != 0;
            }
            // The same count test as above is applied to ItemNameBox, with its own flags.
            int y = CollectionCount.Get(EmptySession.GetItems(ItemNameBox));
            if (y == EmbeddedResourceReader.ReadInt32(30128))
            {
                ItemNameBox.Visible = EmbeddedResourceReader.ReadInt32(30132) != 0;
                ItemActiveCheck.Visible = EmbeddedResourceReader.ReadInt32(30136) != 0;

            }
            else
            {
                ItemNameBox.Visible = EmbeddedResourceReader.ReadInt32(30140) != 0;
                ItemActiveCheck.Visible = EmbeddedResourceReader.ReadInt32(30144) != 0;

            }
            if (Holder097.StringEquals(RecordKey, ""))
            {
                AutoFillToggle.Visible = EmbeddedResourceReader.ReadInt32(30148) != 0;
                PrintToggle.Visible = EmbeddedResourceReader.ReadInt32(30152) != 0;
                SaveToggle.Visible = EmbeddedResourceReader.ReadInt32(30156) != 0;
            }
            else
            {
                AutoFillToggle.Visible = EmbeddedResourceReader.ReadInt32(30160) != 0;
                PrintToggle.Visible = EmbeddedResourceReader.ReadInt32(30164) != 0;
                SaveToggle.Visible = EmbeddedResourceReader.ReadInt32(30168) != 0;

                // Two-step lookup: the record row is found by RecordKey, then one of its cells is
                // the key for a second row that holds the two IDs below. Null cells become ""
                // throughout.
                string[] actions = SelfSingleton073.ReadRow(SelfInstanceHolder063.Concat(StringResources.ReadString(59470), RecordKey));
                string SabtDaramad = actions[EmbeddedResourceReader.ReadInt32(30172)] ?? "";
                string[] AllDaramad = SelfSingleton073.ReadRow(SelfInstanceHolder063.Concat(StringResources.ReadString(59678), SabtDaramad));
                string AC_GL_ID_Daramad = AllDaramad[EmbeddedResourceReader.ReadInt32(30176)] ?? "";
                string GL_DL_ID_Daramad = AllDaramad[EmbeddedResourceReader.ReadInt32(30180)] ?? "";

                // The first ID is turned into the product code text through a scalar query. The
                // second ID goes straight into DateBox.
                string query = Marker088.Scalar(SelfInstanceHolder063.Concat(StringResources.ReadString(59755), AC_GL_ID_Daramad));
                ProductCodeBox.Text = query;
                DateBox.Text = GL_DL_ID_Daramad;
                // The two lookup fields can be locked in edit mode by these flags, which keeps the
                // record tied to its original link.
                ControlEnabled.Set(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30184) != 0);
                ControlEnabled.Set(DateBox, EmbeddedResourceReader.ReadInt32(30188) != 0);
                CustomerNameBox.Text = actions[EmbeddedResourceReader.ReadInt32(30192)] ?? "";
                UnitPriceField.Text = actions[EmbeddedResourceReader.ReadInt32(30196)] ?? "";
                AddressBox.Text = actions[EmbeddedResourceReader.ReadInt32(30200)] ?? "";
                AddressLabel.Text = actions[EmbeddedResourceReader.ReadInt32(30204)] ?? "";
                QuantityField.Text = actions[EmbeddedResourceReader.ReadInt32(30208)] ?? "";
                TotalField.Text = actions[EmbeddedResourceReader.ReadInt32(30212)] ?? "";
                RecordIdBox.Text = actions[EmbeddedResourceReader.ReadInt32(30216)] ?? "";
                string X = actions[EmbeddedResourceReader.ReadInt32(30220)] ?? "";
                // A cell of the record is resolved by a scalar query to the value that ItemNameBox
                // should select.
                string DaramadDate = Marker088.Scalar(SelfInstanceHolder063.Concat(StringResources.ReadString(46238), X));
                Sentinel0702.SetSelectedValue(ItemNameBox, DaramadDate);
                PriceBox.Text = actions[EmbeddedResourceReader.ReadInt32(30224)] ?? "";
                NoteBox.Text = actions[EmbeddedResourceReader.ReadInt32(30228)] ?? "";
                DiscountRate = Convert.ToDouble(actions[EmbeddedResourceReader.ReadInt32(30232)] ?? "");
                DisplayFormat = QuantityField.Text;
            }
        }
        #endregion
        #region Events
        void OnFormClosed(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Blanks the entry boxes but keeps the customer name, then moves focus to DateBox for the
        /// next entry.
        /// </summary>
        void ClearTextBoxes()
        {
            string x = CustomerNameBox.Text;
            // Only direct children of the form are scanned, so TextBoxes inside ItemsPanel,
            // DetailsPanel or GoodsPanel keep their text.
            foreach (Control c in this.Controls)
                if (c is System.Windows.Forms.TextBox)
                    c.Text = "";
            CustomerNameBox.Text = x;
            SingletonHolder1334.Focus(DateBox);
        }
        void LoadItemDetails(object sender, EventArgs e)
        {
            // Apostrophes are doubled before the product code is placed between the two query
            // strings, so a code like O'Neil is sent as O''Neil.
            ResolvedName = Marker088.Scalar(string.Concat(StringResources.ReadString(59824), ProductCodeBox.Text.Replace("'", "''"), StringResources.ReadString(27247)));
            // DateBox is refilled with the entries linked to the resolved name.
            SelfSingleton004.Fill(SelfInstanceHolder063.Concat(StringResources.ReadString(59895), ResolvedName), DateBox);
            // Clearing the text and address label after the refill keeps a value from the previous
            // product from staying visible.
            DateBox.Text = "";
            AddressLabel.Text = "";
            // Any exception from selecting the default index is swallowed so the status label
            // below is still updated.
            try
            {
                SingletonHolder0109.SetSelectedIndex(DateBox, EmbeddedResourceReader.ReadInt32(30236));
            }
            catch
            {

            }
            StatusLabel.Visible = EmbeddedResourceReader.ReadInt32(30240) != 0;


        }
        void OnClearClick(object sender, EventArgs e)
        {
            ClearTextBoxes();
        }

        /// <summary>
        /// Sends the unit price, quantity and total fields to Sentinel1273.Calculate.
        /// RecalculateTotalOnChange makes the same call, so both events give the same result.
        /// </summary>
        void RecalculateTotal(object sender, EventArgs e)
        {
            Sentinel1273.Calculate(UnitPriceField, QuantityField, TotalField);
        }

        void RecalculateTotalOnChange(object sender, EventArgs e)
        {
            Sentinel1273.Calculate(UnitPriceField, QuantityField, TotalField);
        }

        #endregion
    }
}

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
        string RecordKey = "";
        double RefreshInterval = EmbeddedResourceReader.ReadDouble(32148);
        Timer RefreshTimer = new Timer();
        string LastSearchText = "";
        string DisplayFormat = StringResources.ReadString(11007);
        double TaxRate = EmbeddedResourceReader.ReadDouble(32156);
        double DiscountRate = EmbeddedResourceReader.ReadDouble(32164);
        string SelectedCode = "";
        private IContainer components = null;
        #endregion
        public FfroshFastAx(string Date)
        {
            InitializeComponent();
            Marker079.SetText(RecordIdBox, Date);
        }
        public FfroshFastAx(string Date, string idRecord)
        {
            RecordKey = ""; RefreshInterval = EmbeddedResourceReader.ReadDouble(32172);
            RefreshTimer = new Timer(); LastSearchText = ""; DisplayFormat = StringResources.ReadString(11007);
            TaxRate = EmbeddedResourceReader.ReadDouble(32180); DiscountRate = EmbeddedResourceReader.ReadDouble(32188);
            SelectedCode = ""; components = null; InitializeComponent();
            RecordKey = idRecord;

            Marker079.SetText(RecordIdBox, Date);
        }
        #region Load
        private void OnFormLoad(object sender, EventArgs e)
        {
            DiscountRate = EmbeddedResourceReader.ReadDouble(30076);
            if (Holder097.StringEquals(Cvariables._HideDaramad, StringResources.ReadString(15233)))
                InstanceHolder0443.SetVisible(HideDaramadCheck, EmbeddedResourceReader.ReadInt32(30084) != 0);
            SingletonHolder1212.SetInterval(RefreshTimer, EmbeddedResourceReader.ReadInt32(30088));
            InstanceHolder1033.AddTick(RefreshTimer, new EventHandler(OnDebounceTimerTick));
            Cvariables.width_pnlKala = ControlWidth.Get(GoodsPanel);
            Marker079.SetText(CustomerNameBox, Cvariables.FastNameMoshtari);
            CustomerNameBox._AutoComplate = EmbeddedResourceReader.ReadInt32(30092) != 0;
            SelfSingleton129.FillAutoComplete(CustomerNameBox, StringResources.ReadString(1647), StringResources.ReadString(59402));
            SelfSingleton004.Fill(StringResources.ReadString(59419), ProductCodeBox);
            SelfSingleton004.Fill(StringResources.ReadString(36142), ItemNameBox);
            SingletonHolder0109.SetSelectedIndex(ItemNameBox, EmbeddedResourceReader.ReadInt32(30096));
            int v = CollectionCount.Get(EmptySession.GetItems(ProductCodeBox));
            if (v == EmbeddedResourceReader.ReadInt32(30100))
            {
                SingletonHolder0109.SetSelectedIndex(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30104));
                InstanceHolder0443.SetVisible(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30108) != 0);
                InstanceHolder0443.SetVisible(ItemCheckBox, EmbeddedResourceReader.ReadInt32(30112) != 0);
            }
            else
            {
                SingletonHolder0109.SetSelectedIndex(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30116));
                InstanceHolder0443.SetVisible(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30120) != 0);
                InstanceHolder0443.SetVisible(ItemCheckBox, EmbeddedResourceReader.ReadInt32(30124) != 0);
            }
            int y = CollectionCount.Get(EmptySession.GetItems(ItemNameBox));
            if (y == EmbeddedResourceReader.ReadInt32(30128))
            {
                InstanceHolder0443.SetVisible(ItemNameBox, EmbeddedResourceReader.ReadInt32(30132) != 0);
                InstanceHolder0443.SetVisible(ItemActiveCheck, EmbeddedResourceReader.ReadInt32(30136) != 0);

            }
            else
            {
                InstanceHolder0443.SetVisible(ItemNameBox, EmbeddedResourceReader.ReadInt32(30140) != 0);
                InstanceHolder0443.SetVisible(ItemActiveCheck, EmbeddedResourceReader.ReadInt32(30144) != 0);

            }
            if (Holder097.StringEquals(RecordKey, ""))
            {
                InstanceHolder0443.SetVisible(AutoFillToggle, EmbeddedResourceReader.ReadInt32(30148) != 0);
                InstanceHolder0443.SetVisible(PrintToggle, EmbeddedResourceReader.ReadInt32(30152) != 0);
                InstanceHolder0443.SetVisible(SaveToggle, EmbeddedResourceReader.ReadInt32(30156) != 0);
            }
            else
            {
                InstanceHolder0443.SetVisible(AutoFillToggle, EmbeddedResourceReader.ReadInt32(30160) != 0);
                InstanceHolder0443.SetVisible(PrintToggle, EmbeddedResourceReader.ReadInt32(30164) != 0);
                InstanceHolder0443.SetVisible(SaveToggle, EmbeddedResourceReader.ReadInt32(30168) != 0);

                string[] actions = SelfSingleton073.ReadRow(SelfInstanceHolder063.Concat(StringResources.ReadString(59470), RecordKey));
                string SabtDaramad = SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30172)]);
                string[] AllDaramad = SelfSingleton073.ReadRow(SelfInstanceHolder063.Concat(StringResources.ReadString(59678), SabtDaramad));
                string AC_GL_ID_Daramad = SingletonHolder0986.Convert(AllDaramad[EmbeddedResourceReader.ReadInt32(30176)]);
                string GL_DL_ID_Daramad = SingletonHolder0986.Convert(AllDaramad[EmbeddedResourceReader.ReadInt32(30180)]);

                string query = Marker088.Scalar(SelfInstanceHolder063.Concat(StringResources.ReadString(59755), AC_GL_ID_Daramad));
                Marker079.SetText(ProductCodeBox, query);
                Marker079.SetText(DateBox, GL_DL_ID_Daramad);
                ControlEnabled.Set(ProductCodeBox, EmbeddedResourceReader.ReadInt32(30184) != 0);
                ControlEnabled.Set(DateBox, EmbeddedResourceReader.ReadInt32(30188) != 0);
                Marker079.SetText(CustomerNameBox, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30192)]));
                Marker079.SetText(UnitPriceField, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30196)]));
                Marker079.SetText(AddressBox, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30200)]));
                Marker079.SetText(AddressLabel, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30204)]));
                Marker079.SetText(QuantityField, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30208)]));
                Marker079.SetText(TotalField, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30212)]));
                Marker079.SetText(RecordIdBox, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30216)]));
                string X = SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30220)]);
                string DaramadDate = Marker088.Scalar(SelfInstanceHolder063.Concat(StringResources.ReadString(46238), X));
                Sentinel0702.SetSelectedValue(ItemNameBox, DaramadDate);
                Marker079.SetText(PriceBox, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30224)]));
                Marker079.SetText(NoteBox, SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30228)]));
                DiscountRate = DoubleParser.Parse(SingletonHolder0986.Convert(actions[EmbeddedResourceReader.ReadInt32(30232)]));
                DisplayFormat = SingletonHolder12910.GetText(QuantityField);
            }
        }
        #endregion
        #region Events
        void OnFormClosed(object sender, EventArgs e)
        {

        }
        void ClearTextBoxes()
        {
            string x = SingletonHolder12910.GetText(CustomerNameBox);
            foreach (Control c in this.Controls)
                if (c is System.Windows.Forms.TextBox)
                    Marker079.SetText(c, "");
            Marker079.SetText(CustomerNameBox, x);
            SingletonHolder1334.Focus(DateBox);
        }
        void LoadItemDetails(object sender, EventArgs e)
        {
            ResolvedName = Marker088.Scalar(SelfInstanceHolder021.Concat(StringResources.ReadString(59824), SingletonHolder12910.GetText(ProductCodeBox).Replace("'", "''"), StringResources.ReadString(27247)));
            SelfSingleton004.Fill(SelfInstanceHolder063.Concat(StringResources.ReadString(59895), ResolvedName), DateBox);
            Marker079.SetText(DateBox, "");
            Marker079.SetText(AddressLabel, "");
            try
            {
                SingletonHolder0109.SetSelectedIndex(DateBox, EmbeddedResourceReader.ReadInt32(30236));
            }
            catch
            {

            }
            InstanceHolder0443.SetVisible(StatusLabel, EmbeddedResourceReader.ReadInt32(30240) != 0);


        }
        void OnClearClick(object sender, EventArgs e)
        {
            ClearTextBoxes();
        }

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

/*
 * Builds the form's controls and wires their events, taking most sizes, positions, fonts and texts
 * from embedded resource tables by index.
 */
using System.Drawing;
using Singletons;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        /// <summary>
        /// Layout stays suspended while the child controls are configured and added, and is resumed
        /// only at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ItemCheckBox = new LabelControl();
            ItemsPanel = new System.Windows.Forms.Panel();
            AutoFillToggle = new ButtonControl();
            SaveToggle = new ButtonControl();
            PrintToggle = new ButtonControl();
            SaveButton = new System.Windows.Forms.Button();
            TotalAmountBox = new LabelControl();
            ProductCodeBox = new ColorPicker();
            DateBox = new ColorPicker();
            ConfirmCheck = new LabelControl();
            UnitPriceField = new AmountTextBox();
            QuantityField = new AmountTextBox();
            DiscountCheck = new LabelControl();
            TotalField = new AmountTextBox();
            TaxCheck = new LabelControl();
            StatusLabel = new System.Windows.Forms.Label();
            HideDaramadCheck = new LabelControl();
            CustomerNameBox = new MyTextBox_Str();
            CustomerActiveCheck = new LabelControl();
            ValidationProvider = new System.Windows.Forms.ErrorProvider(components);
            ItemNameBox = new ColorPicker();
            ItemActiveCheck = new LabelControl();
            PriceBox = new ColorPicker();
            PriceCheck = new LabelControl();
            NoteBox = new MyTextBox_Str();
            NoteCheck = new LabelControl();
            BranchCheck = new LabelControl();
            AddressBox = new MyTextBox_Str();
            PhoneCheck = new LabelControl();
            AddressLabel = new System.Windows.Forms.Label();
            PhoneLabel = new System.Windows.Forms.Label();
            ActiveRecordCheck = new LabelControl();
            RecordIdBox = new CategoryCombo();
            DetailsPanel = new System.Windows.Forms.Panel();
            CodeLabel = new System.Windows.Forms.Label();
            LookupHelper = new ColumnStyles();
            CodeTextBox = new System.Windows.Forms.TextBox();
            ShowDetailsCheck = new LabelControl();
            CountLabel = new System.Windows.Forms.Label();
            GoodsPanel = new System.Windows.Forms.Panel();
            ItemsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ValidationProvider).BeginInit();
            DetailsPanel.SuspendLayout();
            LookupHelper.SuspendLayout();
            SuspendLayout();
            // 
            // ItemCheckBox
            // 
            ItemCheckBox.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(30376), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(30380));
            ItemCheckBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30384), EmbeddedResourceReader.ReadInt32(30388));
            ItemCheckBox.Name = StringResources.ReadString(32803);
            ItemCheckBox.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30392) != 0;
            ItemCheckBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30396), EmbeddedResourceReader.ReadInt32(30400));
            ItemCheckBox.TabIndex = EmbeddedResourceReader.ReadInt32(30404);
            ItemCheckBox.Text = StringResources.ReadString(60724);
            ItemCheckBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30408);
            // 
            // ItemsPanel
            // 
            ItemsPanel.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(30412), EmbeddedResourceReader.ReadInt32(30416), EmbeddedResourceReader.ReadInt32(30420));
            ItemsPanel.Controls.Add(AutoFillToggle);
            ItemsPanel.Controls.Add(SaveToggle);
            ItemsPanel.Controls.Add(PrintToggle);
            ItemsPanel.Controls.Add(SaveButton);
            ItemsPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(30424);
            ItemsPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30428), EmbeddedResourceReader.ReadInt32(30432));
            ItemsPanel.Name = StringResources.ReadString(35860);
            ItemsPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30436), EmbeddedResourceReader.ReadInt32(30440));
            ItemsPanel.TabIndex = EmbeddedResourceReader.ReadInt32(30444);
            // 
            // AutoFillToggle
            // 
            AutoFillToggle.BackColor = SingletonHolder059.Get();
            AutoFillToggle.Cursor = Sentinel21.Get();
            AutoFillToggle.Font = new System.Drawing.Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(30448));
            AutoFillToggle.ForeColor = InstanceHolder0445.Get();
            AutoFillToggle.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30452);
            AutoFillToggle.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30456), EmbeddedResourceReader.ReadInt32(30460));
            AutoFillToggle.Name = StringResources.ReadString(36660);
            AutoFillToggle.BorderRadius = (short)EmbeddedResourceReader.ReadInt32(30464);
            AutoFillToggle.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30468), EmbeddedResourceReader.ReadInt32(30472));
            AutoFillToggle.TabIndex = EmbeddedResourceReader.ReadInt32(30476);
            AutoFillToggle.Text = StringResources.ReadString(60745);
            AutoFillToggle.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30480);
            AutoFillToggle.Click += OnSaveClicked;
            // 
            // SaveToggle
            // 
            SaveToggle.BackColor = SingletonHolder059.Get();
            SaveToggle.Cursor = Sentinel21.Get();
            SaveToggle.Font = new System.Drawing.Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(30484));
            SaveToggle.ForeColor = InstanceHolder0445.Get();
            SaveToggle.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30488);
            SaveToggle.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30492), EmbeddedResourceReader.ReadInt32(30496));
            SaveToggle.Name = StringResources.ReadString(37002);
            SaveToggle.BorderRadius = (short)EmbeddedResourceReader.ReadInt32(30500);
            SaveToggle.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30504), EmbeddedResourceReader.ReadInt32(30508));
            SaveToggle.TabIndex = EmbeddedResourceReader.ReadInt32(30512);
            SaveToggle.Text = StringResources.ReadString(35503);
            SaveToggle.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30516);
            SaveToggle.Click += OnReturnReloaded;
            // 
            // PrintToggle
            // 
            PrintToggle.BackColor = SingletonHolder059.Get();
            PrintToggle.Cursor = Sentinel21.Get();
            PrintToggle.Font = new System.Drawing.Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(30520));
            PrintToggle.ForeColor = InstanceHolder0445.Get();
            PrintToggle.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30524);
            PrintToggle.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30528), EmbeddedResourceReader.ReadInt32(30532));
            PrintToggle.Name = StringResources.ReadString(34294);
            PrintToggle.BorderRadius = (short)EmbeddedResourceReader.ReadInt32(30536);
            PrintToggle.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30540), EmbeddedResourceReader.ReadInt32(30544));
            PrintToggle.TabIndex = EmbeddedResourceReader.ReadInt32(30548);
            PrintToggle.Text = StringResources.ReadString(36104);
            PrintToggle.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30552);
            PrintToggle.Click += OnCancelClicked;
            // 
            // SaveButton
            // 
            SaveButton.Cursor = Sentinel21.Get();
            SaveButton.Font = new System.Drawing.Font(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(30556), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(30560), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(30564), (byte)EmbeddedResourceReader.ReadInt32(30568));
            SaveButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30572), EmbeddedResourceReader.ReadInt32(30576));
            SaveButton.Name = StringResources.ReadString(35021);
            SaveButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30580), EmbeddedResourceReader.ReadInt32(30584));
            SaveButton.TabIndex = EmbeddedResourceReader.ReadInt32(30588);
            SaveButton.TabStop = EmbeddedResourceReader.ReadInt32(30592) != 0;
            SaveButton.Text = StringResources.ReadString(36086);
            SaveButton.UseVisualStyleBackColor = EmbeddedResourceReader.ReadInt32(30596) != 0;
            SaveButton.Click += OnClearClick;
            // 
            // TotalAmountBox
            // 
            TotalAmountBox.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(30600), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(30604));
            TotalAmountBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30608), EmbeddedResourceReader.ReadInt32(30612));
            TotalAmountBox.Name = StringResources.ReadString(32790);
            TotalAmountBox.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30616) != 0;
            TotalAmountBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30620), EmbeddedResourceReader.ReadInt32(30624));
            TotalAmountBox.TabIndex = EmbeddedResourceReader.ReadInt32(30628);
            TotalAmountBox.Text = StringResources.ReadString(60762);
            TotalAmountBox.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30632);
            // 
            // ProductCodeBox
            // 
            ProductCodeBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(30636);
            ProductCodeBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(30640);
            ProductCodeBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceReader.ReadInt32(30644);
            ProductCodeBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(30648));
            ProductCodeBox.ForeColor = InstanceHolder0445.Get();
            ProductCodeBox.FormattingEnabled = EmbeddedResourceReader.ReadInt32(30652) != 0;
            ProductCodeBox.Items.AddRange(new object[]
            {
                StringResources.ReadString(60781),
                StringResources.ReadString(60800),
                StringResources.ReadString(60821)
            });
            ProductCodeBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30672), EmbeddedResourceReader.ReadInt32(30676));
            ProductCodeBox.Name = StringResources.ReadString(60858);
            ProductCodeBox.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30680) != 0;
            ProductCodeBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30684), EmbeddedResourceReader.ReadInt32(30688));
            ProductCodeBox.Sorted = EmbeddedResourceReader.ReadInt32(30692) != 0;
            ProductCodeBox.TabIndex = EmbeddedResourceReader.ReadInt32(30696);
            ProductCodeBox.SelectedIndexChanged += LoadItemDetails;
            // 
            // DateBox
            // 
            DateBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(30700);
            DateBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(30704);
            DateBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(30708));
            DateBox.ForeColor = InstanceHolder0445.Get();
            DateBox.FormattingEnabled = EmbeddedResourceReader.ReadInt32(30712) != 0;
            DateBox.Items.AddRange(new object[]
            {
                StringResources.ReadString(60781),
                StringResources.ReadString(60800),
                StringResources.ReadString(60821)
            });
            DateBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30732), EmbeddedResourceReader.ReadInt32(30736));
            DateBox.Name = StringResources.ReadString(60869);
            DateBox.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30740) != 0;
            DateBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30744), EmbeddedResourceReader.ReadInt32(30748));
            DateBox.Sorted = EmbeddedResourceReader.ReadInt32(30752) != 0;
            DateBox.TabIndex = EmbeddedResourceReader.ReadInt32(30756);
            DateBox.SelectedIndexChanged += OnFormLoad2;
            DateBox.TextChanged += OnPanelEnter;
            // 
            // ConfirmCheck
            // 
            ConfirmCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(30760), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(30764));
            ConfirmCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30768), EmbeddedResourceReader.ReadInt32(30772));
            ConfirmCheck.Name = StringResources.ReadString(42117);
            ConfirmCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30776) != 0;
            ConfirmCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30780), EmbeddedResourceReader.ReadInt32(30784));
            ConfirmCheck.TabIndex = EmbeddedResourceReader.ReadInt32(30788);
            ConfirmCheck.Text = StringResources.ReadString(60880);
            ConfirmCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30792);
            // 
            // UnitPriceField
            // 
            UnitPriceField.AcceptsReturn = EmbeddedResourceReader.ReadInt32(30796) != 0;
            UnitPriceField.BackColor = SingletonHolder1134.Get();
            UnitPriceField.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(30800));
            UnitPriceField.ForeColor = InstanceHolder0445.Get();
            UnitPriceField.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30804), EmbeddedResourceReader.ReadInt32(30808));
            UnitPriceField.Name = StringResources.ReadString(60893);
            UnitPriceField.ReadOnly = EmbeddedResourceReader.ReadInt32(30812) != 0;
            UnitPriceField.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30816) != 0;
            UnitPriceField.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30820), EmbeddedResourceReader.ReadInt32(30824));
            UnitPriceField.TabIndex = EmbeddedResourceReader.ReadInt32(30828);
            UnitPriceField.Text = StringResources.ReadString(11007);
            UnitPriceField.TextChanged += RecalculateTotal;
            // 
            // QuantityField
            // 
            QuantityField.AcceptsReturn = EmbeddedResourceReader.ReadInt32(30832) != 0;
            QuantityField.BackColor = SingletonHolder1134.Get();
            QuantityField.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(30836));
            QuantityField.ForeColor = InstanceHolder0445.Get();
            QuantityField.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30840), EmbeddedResourceReader.ReadInt32(30844));
            QuantityField.Name = StringResources.ReadString(60906);
            QuantityField.ReadOnly = EmbeddedResourceReader.ReadInt32(30848) != 0;
            QuantityField.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30852) != 0;
            QuantityField.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30856), EmbeddedResourceReader.ReadInt32(30860));
            QuantityField.TabIndex = EmbeddedResourceReader.ReadInt32(30864);
            QuantityField.Text = StringResources.ReadString(11007);
            QuantityField.TextChanged += RecalculateTotalOnChange;
            // 
            // DiscountCheck
            // 
            DiscountCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(30868), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(30872));
            DiscountCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30876), EmbeddedResourceReader.ReadInt32(30880));
            DiscountCheck.Name = StringResources.ReadString(33192);
            DiscountCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30884) != 0;
            DiscountCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30888), EmbeddedResourceReader.ReadInt32(30892));
            DiscountCheck.TabIndex = EmbeddedResourceReader.ReadInt32(30896);
            DiscountCheck.Text = StringResources.ReadString(60913);
            DiscountCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30900);
            // 
            // TotalField
            // 
            TotalField.AcceptsReturn = EmbeddedResourceReader.ReadInt32(30904) != 0;
            TotalField.BackColor = SingletonHolder1134.Get();
            TotalField.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(30908));
            TotalField.ForeColor = InstanceHolder0445.Get();
            TotalField.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30912), EmbeddedResourceReader.ReadInt32(30916));
            TotalField.Name = StringResources.ReadString(50561);
            TotalField.ReadOnly = EmbeddedResourceReader.ReadInt32(30920) != 0;
            TotalField.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30924) != 0;
            TotalField.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30928), EmbeddedResourceReader.ReadInt32(30932));
            TotalField.TabIndex = EmbeddedResourceReader.ReadInt32(30936);
            TotalField.Text = StringResources.ReadString(11007);
            TotalField.TextChanged += OnAmountRecalculate;
            // 
            // TaxCheck
            // 
            TaxCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(30940), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(30944));
            TaxCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(30948), EmbeddedResourceReader.ReadInt32(30952));
            TaxCheck.Name = StringResources.ReadString(42147);
            TaxCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(30956) != 0;
            TaxCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(30960), EmbeddedResourceReader.ReadInt32(30964));
            TaxCheck.TabIndex = EmbeddedResourceReader.ReadInt32(30968);
            TaxCheck.Text = StringResources.ReadString(52722);
            TaxCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30972);
            // 
            // StatusLabel
            // 
            StatusLabel.BackColor = SingletonHolder0768.Get();
            StatusLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(30976);
            StatusLabel.Font = new System.Drawing.Font(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(30980), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(30984), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(30988), (byte)EmbeddedResourceReader.ReadInt32(30992));
            StatusLabel.ForeColor = InstanceHolder0033.Get();
            StatusLabel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(30996);
            StatusLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31000), EmbeddedResourceReader.ReadInt32(31004));
            StatusLabel.Name = StringResources.ReadString(60934);
            StatusLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31008), EmbeddedResourceReader.ReadInt32(31012));
            StatusLabel.TabIndex = EmbeddedResourceReader.ReadInt32(31016);
            StatusLabel.Text = StringResources.ReadString(60951);
            StatusLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31020);
            StatusLabel.Visible = EmbeddedResourceReader.ReadInt32(31024) != 0;
            // 
            // HideDaramadCheck
            // 
            HideDaramadCheck.BackColor = SingletonHolder0768.Get();
            HideDaramadCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31028), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31032));
            HideDaramadCheck.ForeColor = SingletonHolder1018.Get();
            HideDaramadCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31036), EmbeddedResourceReader.ReadInt32(31040));
            HideDaramadCheck.Name = StringResources.ReadString(61129);
            HideDaramadCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31044) != 0;
            HideDaramadCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31048), EmbeddedResourceReader.ReadInt32(31052));
            HideDaramadCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31056);
            HideDaramadCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31060);
            // 
            // CustomerNameBox
            // 
            CustomerNameBox.AcceptsReturn = EmbeddedResourceReader.ReadInt32(31064) != 0;
            CustomerNameBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(31068);
            CustomerNameBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(31072);
            CustomerNameBox.BackColor = SingletonHolder1134.Get();
            CustomerNameBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31076));
            CustomerNameBox.ForeColor = InstanceHolder0445.Get();
            CustomerNameBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31080), EmbeddedResourceReader.ReadInt32(31084));
            CustomerNameBox.Name = StringResources.ReadString(61158);
            CustomerNameBox.ReadOnly = EmbeddedResourceReader.ReadInt32(31088) != 0;
            CustomerNameBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31092), EmbeddedResourceReader.ReadInt32(31096));
            CustomerNameBox.TabIndex = EmbeddedResourceReader.ReadInt32(31100);
            CustomerNameBox.TextChanged += OnWarningCheckChanged;
            // 
            // CustomerActiveCheck
            // 
            CustomerActiveCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31104), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31108));
            CustomerActiveCheck.ForeColor = InstanceHolder0445.Get();
            CustomerActiveCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31112), EmbeddedResourceReader.ReadInt32(31116));
            CustomerActiveCheck.Name = StringResources.ReadString(47436);
            CustomerActiveCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31120) != 0;
            CustomerActiveCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31124), EmbeddedResourceReader.ReadInt32(31128));
            CustomerActiveCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31132);
            CustomerActiveCheck.Text = StringResources.ReadString(61177);
            CustomerActiveCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31136);
            // 
            // ValidationProvider
            // 
            ValidationProvider.ContainerControl = this;
            // 
            // ItemNameBox
            // 
            ItemNameBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(31140);
            ItemNameBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(31144);
            ItemNameBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceReader.ReadInt32(31148);
            ItemNameBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31152));
            ItemNameBox.ForeColor = InstanceHolder0445.Get();
            ItemNameBox.FormattingEnabled = EmbeddedResourceReader.ReadInt32(31156) != 0;
            ItemNameBox.Items.AddRange(new object[]
            {
                StringResources.ReadString(45694),
                StringResources.ReadString(45703),
                StringResources.ReadString(45712),
                StringResources.ReadString(45719),
                StringResources.ReadString(45726),
                StringResources.ReadString(45739),
                StringResources.ReadString(45744),
                StringResources.ReadString(45755),
                StringResources.ReadString(45762),
                StringResources.ReadString(45773),
                StringResources.ReadString(45788),
                StringResources.ReadString(45795),
                StringResources.ReadString(45804)
            });
            ItemNameBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31216), EmbeddedResourceReader.ReadInt32(31220));
            ItemNameBox.Name = StringResources.ReadString(37069);
            ItemNameBox.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31224) != 0;
            ItemNameBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31228), EmbeddedResourceReader.ReadInt32(31232));
            ItemNameBox.Sorted = EmbeddedResourceReader.ReadInt32(31236) != 0;
            ItemNameBox.TabIndex = EmbeddedResourceReader.ReadInt32(31240);
            ItemNameBox.SelectedIndexChanged += OnDescriptionChanged;
            // 
            // ItemActiveCheck
            // 
            ItemActiveCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31244), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31248));
            ItemActiveCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31252), EmbeddedResourceReader.ReadInt32(31256));
            ItemActiveCheck.Name = StringResources.ReadString(47197);
            ItemActiveCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31260) != 0;
            ItemActiveCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31264), EmbeddedResourceReader.ReadInt32(31268));
            ItemActiveCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31272);
            ItemActiveCheck.Text = StringResources.ReadString(50726);
            ItemActiveCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31276);
            // 
            // PriceBox
            // 
            PriceBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(31280);
            PriceBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(31284);
            PriceBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31288));
            PriceBox.ForeColor = InstanceHolder0445.Get();
            PriceBox.FormattingEnabled = EmbeddedResourceReader.ReadInt32(31292) != 0;
            PriceBox.Items.AddRange(new object[]
            {
                StringResources.ReadString(44264),
                StringResources.ReadString(46929),
                StringResources.ReadString(46954),
                StringResources.ReadString(34017),
                StringResources.ReadString(46973)
            });
            PriceBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31320), EmbeddedResourceReader.ReadInt32(31324));
            PriceBox.Name = StringResources.ReadString(61198);
            PriceBox.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31328) != 0;
            PriceBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31332), EmbeddedResourceReader.ReadInt32(31336));
            PriceBox.Sorted = EmbeddedResourceReader.ReadInt32(31340) != 0;
            PriceBox.TabIndex = EmbeddedResourceReader.ReadInt32(31344);
            PriceBox.Text = StringResources.ReadString(34017);
            // 
            // PriceCheck
            // 
            PriceCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31348), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31352));
            PriceCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31356), EmbeddedResourceReader.ReadInt32(31360));
            PriceCheck.Name = StringResources.ReadString(61223);
            PriceCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31364) != 0;
            PriceCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31368), EmbeddedResourceReader.ReadInt32(31372));
            PriceCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31376);
            PriceCheck.Text = StringResources.ReadString(50755);
            PriceCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31380);
            // 
            // NoteBox
            // 
            NoteBox.AcceptsReturn = EmbeddedResourceReader.ReadInt32(31384) != 0;
            NoteBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(31388);
            NoteBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(31392);
            NoteBox.BackColor = SingletonHolder1134.Get();
            NoteBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31396));
            NoteBox.ForeColor = InstanceHolder0445.Get();
            NoteBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31400), EmbeddedResourceReader.ReadInt32(31404));
            NoteBox.Name = StringResources.ReadString(40036);
            NoteBox.ReadOnly = EmbeddedResourceReader.ReadInt32(31408) != 0;
            NoteBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31412), EmbeddedResourceReader.ReadInt32(31416));
            NoteBox.TabIndex = EmbeddedResourceReader.ReadInt32(31420);
            // 
            // NoteCheck
            // 
            NoteCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31424), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31428));
            NoteCheck.ForeColor = InstanceHolder0445.Get();
            NoteCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31432), EmbeddedResourceReader.ReadInt32(31436));
            NoteCheck.Name = StringResources.ReadString(41966);
            NoteCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31440) != 0;
            NoteCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31444), EmbeddedResourceReader.ReadInt32(31448));
            NoteCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31452);
            NoteCheck.Text = StringResources.ReadString(40176);
            NoteCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31456);
            // 
            // BranchCheck
            // 
            BranchCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31460), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31464));
            BranchCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31468), EmbeddedResourceReader.ReadInt32(31472));
            BranchCheck.Name = StringResources.ReadString(61238);
            BranchCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31476) != 0;
            BranchCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31480), EmbeddedResourceReader.ReadInt32(31484));
            BranchCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31488);
            BranchCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31492);
            // 
            // AddressBox
            // 
            AddressBox.AcceptsReturn = EmbeddedResourceReader.ReadInt32(31496) != 0;
            AddressBox.BackColor = SingletonHolder1134.Get();
            AddressBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31500));
            AddressBox.ForeColor = InstanceHolder0445.Get();
            AddressBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31504), EmbeddedResourceReader.ReadInt32(31508));
            AddressBox.Name = StringResources.ReadString(50570);
            AddressBox.ReadOnly = EmbeddedResourceReader.ReadInt32(31512) != 0;
            AddressBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31516), EmbeddedResourceReader.ReadInt32(31520));
            AddressBox.TabIndex = EmbeddedResourceReader.ReadInt32(31524);
            // 
            // PhoneCheck
            // 
            PhoneCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31528), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31532));
            PhoneCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31536), EmbeddedResourceReader.ReadInt32(31540));
            PhoneCheck.Name = StringResources.ReadString(33987);
            PhoneCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31544) != 0;
            PhoneCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31548), EmbeddedResourceReader.ReadInt32(31552));
            PhoneCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31556);
            PhoneCheck.Text = StringResources.ReadString(61257);
            PhoneCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31560);
            // 
            // AddressLabel
            // 
            AddressLabel.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31564), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31568));
            AddressLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31572), EmbeddedResourceReader.ReadInt32(31576));
            AddressLabel.Name = StringResources.ReadString(61294);
            AddressLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31580), EmbeddedResourceReader.ReadInt32(31584));
            AddressLabel.TabIndex = EmbeddedResourceReader.ReadInt32(31588);
            AddressLabel.Text = StringResources.ReadString(28054);
            AddressLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31592);
            // 
            // PhoneLabel
            // 
            PhoneLabel.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31596), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31600), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(31604), (byte)EmbeddedResourceReader.ReadInt32(31608));
            PhoneLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31612), EmbeddedResourceReader.ReadInt32(31616));
            PhoneLabel.Name = StringResources.ReadString(61311);
            PhoneLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31620), EmbeddedResourceReader.ReadInt32(31624));
            PhoneLabel.TabIndex = EmbeddedResourceReader.ReadInt32(31628);
            PhoneLabel.Text = StringResources.ReadString(28054);
            // 
            // ActiveRecordCheck
            // 
            ActiveRecordCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31632), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31636));
            ActiveRecordCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31640), EmbeddedResourceReader.ReadInt32(31644));
            ActiveRecordCheck.Name = StringResources.ReadString(40159);
            ActiveRecordCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31648) != 0;
            ActiveRecordCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31652), EmbeddedResourceReader.ReadInt32(31656));
            ActiveRecordCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31660);
            ActiveRecordCheck.Text = StringResources.ReadString(50680);
            ActiveRecordCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31664);
            // 
            // RecordIdBox
            // 
            RecordIdBox.BackgroundColor = SingletonHolder1134.Get();
            RecordIdBox.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31668));
            RecordIdBox.IsRequired = EmbeddedResourceReader.ReadInt32(31672) != 0;
            RecordIdBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31676), EmbeddedResourceReader.ReadInt32(31680));
            RecordIdBox.Mask = StringResources.ReadString(39979);
            RecordIdBox.Name = StringResources.ReadString(47165);
            RecordIdBox.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31684) != 0;
            RecordIdBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31688), EmbeddedResourceReader.ReadInt32(31692));
            RecordIdBox.TabIndex = EmbeddedResourceReader.ReadInt32(31696);
            RecordIdBox.Text = StringResources.ReadString(61334);
            // 
            // DetailsPanel
            // 
            DetailsPanel.BackColor = SingletonHolder0768.Get();
            DetailsPanel.Controls.Add(CodeLabel);
            DetailsPanel.Controls.Add(LookupHelper);
            DetailsPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(31700);
            DetailsPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31704), EmbeddedResourceReader.ReadInt32(31708));
            DetailsPanel.Name = StringResources.ReadString(41258);
            DetailsPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31712), EmbeddedResourceReader.ReadInt32(31716));
            DetailsPanel.TabIndex = EmbeddedResourceReader.ReadInt32(31720);
            // 
            // CodeLabel
            // 
            CodeLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(31724);
            CodeLabel.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(31728), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31732), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(31736), (byte)EmbeddedResourceReader.ReadInt32(31740));
            CodeLabel.ForeColor = SingletonHolder0488.Get();
            CodeLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31744), EmbeddedResourceReader.ReadInt32(31748));
            CodeLabel.Name = StringResources.ReadString(33259);
            CodeLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31752), EmbeddedResourceReader.ReadInt32(31756));
            CodeLabel.TabIndex = EmbeddedResourceReader.ReadInt32(31760);
            CodeLabel.Text = StringResources.ReadString(61351);
            CodeLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31764);
            // 
            // LookupHelper
            // 
            LookupHelper.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(31768), EmbeddedResourceReader.ReadInt32(31772), EmbeddedResourceReader.ReadInt32(31776));
            LookupHelper.Controls.Add(CodeTextBox);
            LookupHelper.Controls.Add(ShowDetailsCheck);
            LookupHelper.Controls.Add(CountLabel);
            LookupHelper.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31780), EmbeddedResourceReader.ReadInt32(31784));
            LookupHelper.Name = StringResources.ReadString(41188);
            LookupHelper.BorderRadius = (short)EmbeddedResourceReader.ReadInt32(31788);
            LookupHelper.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31792), EmbeddedResourceReader.ReadInt32(31796));
            LookupHelper.TabIndex = EmbeddedResourceReader.ReadInt32(31800);
            // 
            // CodeTextBox
            // 
            CodeTextBox.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(31804), EmbeddedResourceReader.ReadInt32(31808), EmbeddedResourceReader.ReadInt32(31812));
            CodeTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceReader.ReadInt32(31816);
            CodeTextBox.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(31820);
            CodeTextBox.Font = new System.Drawing.Font(StringResources.ReadString(41207), EmbeddedResourceReader.ReadSingle(31824), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31828));
            CodeTextBox.ForeColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(31832), EmbeddedResourceReader.ReadInt32(31836), EmbeddedResourceReader.ReadInt32(31840));
            CodeTextBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31844), EmbeddedResourceReader.ReadInt32(31848));
            CodeTextBox.Name = StringResources.ReadString(41222);
            CodeTextBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31852), EmbeddedResourceReader.ReadInt32(31856));
            CodeTextBox.TabIndex = EmbeddedResourceReader.ReadInt32(31860);
            CodeTextBox.TabStop = EmbeddedResourceReader.ReadInt32(31864) != 0;
            CodeTextBox.TextChanged += OnTimerTick;
            // 
            // ShowDetailsCheck
            // 
            ShowDetailsCheck.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(31868), EmbeddedResourceReader.ReadInt32(31872), EmbeddedResourceReader.ReadInt32(31876));
            ShowDetailsCheck.Cursor = Sentinel21.Get();
            ShowDetailsCheck.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(31880);
            ShowDetailsCheck.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(31884), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(31888));
            ShowDetailsCheck.ForeColor = InstanceHolder0702.Get();
            ShowDetailsCheck.Image = SingletonHolder0506.Get();
            ShowDetailsCheck.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31892), EmbeddedResourceReader.ReadInt32(31896));
            ShowDetailsCheck.Name = StringResources.ReadString(61394);
            ShowDetailsCheck.RightToLeftLayout = EmbeddedResourceReader.ReadInt32(31900) != 0;
            ShowDetailsCheck.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31904), EmbeddedResourceReader.ReadInt32(31908));
            ShowDetailsCheck.TabIndex = EmbeddedResourceReader.ReadInt32(31912);
            ShowDetailsCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(31916);
            // 
            // CountLabel
            // 
            CountLabel.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(31920), EmbeddedResourceReader.ReadInt32(31924), EmbeddedResourceReader.ReadInt32(31928));
            CountLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(31932);
            CountLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31936), EmbeddedResourceReader.ReadInt32(31940));
            CountLabel.Name = StringResources.ReadString(34024);
            CountLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31944), EmbeddedResourceReader.ReadInt32(31948));
            CountLabel.TabIndex = EmbeddedResourceReader.ReadInt32(31952);
            // 
            // GoodsPanel
            // 
            GoodsPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(31956), EmbeddedResourceReader.ReadInt32(31960));
            GoodsPanel.Name = StringResources.ReadString(61423);
            GoodsPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31964), EmbeddedResourceReader.ReadInt32(31968));
            GoodsPanel.TabIndex = EmbeddedResourceReader.ReadInt32(31972);
            GoodsPanel.Visible = EmbeddedResourceReader.ReadInt32(31976) != 0;
            // 
            // FfroshFastAx
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(31980), EmbeddedResourceReader.ReadSingle(31984));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(31988);
            ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(31992), EmbeddedResourceReader.ReadInt32(31996));
            Controls.Add(GoodsPanel);
            Controls.Add(DetailsPanel);
            Controls.Add(ActiveRecordCheck);
            Controls.Add(RecordIdBox);
            Controls.Add(PhoneLabel);
            Controls.Add(AddressLabel);
            Controls.Add(AddressBox);
            Controls.Add(PhoneCheck);
            Controls.Add(BranchCheck);
            Controls.Add(NoteBox);
            Controls.Add(NoteCheck);
            Controls.Add(PriceBox);
            Controls.Add(PriceCheck);
            Controls.Add(ItemNameBox);
            Controls.Add(ItemActiveCheck);
            Controls.Add(CustomerNameBox);
            Controls.Add(CustomerActiveCheck);
            Controls.Add(StatusLabel);
            Controls.Add(TotalField);
            Controls.Add(TaxCheck);
            Controls.Add(QuantityField);
            Controls.Add(DiscountCheck);
            Controls.Add(DateBox);
            Controls.Add(ProductCodeBox);
            Controls.Add(UnitPriceField);
            Controls.Add(TotalAmountBox);
            Controls.Add(ItemsPanel);
            Controls.Add(ItemCheckBox);
            Controls.Add(ConfirmCheck);
            Controls.Add(HideDaramadCheck);
            Name = StringResources.ReadString(61440);
            Text = StringResources.ReadString(61465);
            Load += OnFormLoad;
            Controls.SetChildIndex(HideDaramadCheck, EmbeddedResourceReader.ReadInt32(32000));
            Controls.SetChildIndex(ConfirmCheck, EmbeddedResourceReader.ReadInt32(32004));
            Controls.SetChildIndex(ItemCheckBox, EmbeddedResourceReader.ReadInt32(32008));
            Controls.SetChildIndex(ItemsPanel, EmbeddedResourceReader.ReadInt32(32012));
            Controls.SetChildIndex(TotalAmountBox, EmbeddedResourceReader.ReadInt32(32016));
            Controls.SetChildIndex(UnitPriceField, EmbeddedResourceReader.ReadInt32(32020));
            Controls.SetChildIndex(ProductCodeBox, EmbeddedResourceReader.ReadInt32(32024));
            Controls.SetChildIndex(DateBox, EmbeddedResourceReader.ReadInt32(32028));
            Controls.SetChildIndex(DiscountCheck, EmbeddedResourceReader.ReadInt32(32032));
            Controls.SetChildIndex(QuantityField, EmbeddedResourceReader.ReadInt32(32036));
            Controls.SetChildIndex(TaxCheck, EmbeddedResourceReader.ReadInt32(32040));
            Controls.SetChildIndex(TotalField, EmbeddedResourceReader.ReadInt32(32044));
            Controls.SetChildIndex(StatusLabel, EmbeddedResourceReader.ReadInt32(32048));
            Controls.SetChildIndex(CustomerActiveCheck, EmbeddedResourceReader.ReadInt32(32052));
            Controls.SetChildIndex(CustomerNameBox, EmbeddedResourceReader.ReadInt32(32056));
            Controls.SetChildIndex(ItemActiveCheck, EmbeddedResourceReader.ReadInt32(32060));
            Controls.SetChildIndex(ItemNameBox, EmbeddedResourceReader.ReadInt32(32064));
            Controls.SetChildIndex(PriceCheck, EmbeddedResourceReader.ReadInt32(32068));
            Controls.SetChildIndex(PriceBox, EmbeddedResourceReader.ReadInt32(32072));
            Controls.SetChildIndex(NoteCheck, EmbeddedResourceReader.ReadInt32(32076));
            Controls.SetChildIndex(NoteBox, EmbeddedResourceReader.ReadInt32(32080));
            Controls.SetChildIndex(BranchCheck, EmbeddedResourceReader.ReadInt32(32084));
            Controls.SetChildIndex(PhoneCheck, EmbeddedResourceReader.ReadInt32(32088));
            Controls.SetChildIndex(AddressBox, EmbeddedResourceReader.ReadInt32(32092));
            Controls.SetChildIndex(AddressLabel, EmbeddedResourceReader.ReadInt32(32096));
            Controls.SetChildIndex(PhoneLabel, EmbeddedResourceReader.ReadInt32(32100));
            Controls.SetChildIndex(RecordIdBox, EmbeddedResourceReader.ReadInt32(32104));
            Controls.SetChildIndex(ActiveRecordCheck, EmbeddedResourceReader.ReadInt32(32108));
            Controls.SetChildIndex(DetailsPanel, EmbeddedResourceReader.ReadInt32(32112));
            Controls.SetChildIndex(GoodsPanel, EmbeddedResourceReader.ReadInt32(32116));
            ItemsPanel.ResumeLayout(EmbeddedResourceReader.ReadInt32(32120) != 0);
            ((System.ComponentModel.ISupportInitialize)ValidationProvider).EndInit();
            DetailsPanel.ResumeLayout(EmbeddedResourceReader.ReadInt32(32124) != 0);
            LookupHelper.ResumeLayout(EmbeddedResourceReader.ReadInt32(32128) != 0);
            LookupHelper.PerformLayout();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(32132) != 0);
            PerformLayout();
        }
    }
}

using Singletons;

namespace FentaTec
{
    partial class FmoeinFrosh
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.pricingService = new ColumnStyles();
            this.messageBox = new System.Windows.Forms.TextBox();
            this.addButton = new LabelControl();
            this.codeLabel = new System.Windows.Forms.Label();
            this.printButton = new LabelControl();
            this.saveButton = new LabelControl();
            this.primaryField = new CategoryCombo();
            this.titleLabel = new System.Windows.Forms.Label();
            this.secondaryField = new CategoryCombo();
            this.hostForm = new ColorPicker();
            this.deleteButton = new LabelControl();
            this.closeButton = new LabelControl();
            this.nameLabel = new System.Windows.Forms.Label();
            this.invoiceSource = new ButtonControl();
            this.selectedKey = new ColorPicker();
            this.itemsGrid = new System.Windows.Forms.DataGridView();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.summaryPanel = new System.Windows.Forms.Panel();
            this.dataSource = new ButtonControl();
            this.itemsPanel = new System.Windows.Forms.Panel();
            this.contentPanel.SuspendLayout();
            this.pricingService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            this.summaryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.pricingService);
            this.contentPanel.Controls.Add(this.printButton);
            this.contentPanel.Controls.Add(this.saveButton);
            this.contentPanel.Controls.Add(this.primaryField);
            this.contentPanel.Controls.Add(this.titleLabel);
            this.contentPanel.Controls.Add(this.secondaryField);
            this.contentPanel.Controls.Add(this.hostForm);
            this.contentPanel.Controls.Add(this.deleteButton);
            this.contentPanel.Controls.Add(this.closeButton);
            this.contentPanel.Controls.Add(this.nameLabel);
            this.contentPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(131180);
            this.contentPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131184), EmbeddedResourceReader.ReadInt32(131188));
            this.contentPanel.Name = StringResources.ReadString(35860);
            this.contentPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131192), EmbeddedResourceReader.ReadInt32(131196));
            this.contentPanel.TabIndex = EmbeddedResourceReader.ReadInt32(131200);
            // 
            // pricingService
            // 
            this.pricingService.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceReader.ReadInt32(131204);
            this.pricingService.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(131208), EmbeddedResourceReader.ReadInt32(131212), EmbeddedResourceReader.ReadInt32(131216));
            this.pricingService.Controls.Add(this.messageBox);
            this.pricingService.Controls.Add(this.addButton);
            this.pricingService.Controls.Add(this.codeLabel);
            this.pricingService.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131220), EmbeddedResourceReader.ReadInt32(131224));
            this.pricingService.Name = StringResources.ReadString(41188);
            this.pricingService.Radius = (short)EmbeddedResourceReader.ReadInt32(131228);
            this.pricingService.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131232), EmbeddedResourceReader.ReadInt32(131236));
            this.pricingService.TabIndex = EmbeddedResourceReader.ReadInt32(131240);
            // 
            // messageBox
            // 
            this.messageBox.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(131244), EmbeddedResourceReader.ReadInt32(131248), EmbeddedResourceReader.ReadInt32(131252));
            this.messageBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceReader.ReadInt32(131256);
            this.messageBox.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(131260);
            this.messageBox.Font = new System.Drawing.Font(StringResources.ReadString(41207), EmbeddedResourceReader.ReadSingle(131264), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131268));
            this.messageBox.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(131272), EmbeddedResourceReader.ReadInt32(131276), EmbeddedResourceReader.ReadInt32(131280));
            this.messageBox.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131284), EmbeddedResourceReader.ReadInt32(131288));
            this.messageBox.Name = StringResources.ReadString(41222);
            this.messageBox.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131292), EmbeddedResourceReader.ReadInt32(131296));
            this.messageBox.TabIndex = EmbeddedResourceReader.ReadInt32(131300);
            this.messageBox.TextChanged += new System.EventHandler(this.ResetRefreshTimer);
            // 
            // addButton
            // 
            this.addButton.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(131304), EmbeddedResourceReader.ReadInt32(131308), EmbeddedResourceReader.ReadInt32(131312));
            this.addButton.Cursor = Sentinel21.Get();
            this.addButton.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(131316);
            this.addButton.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(131320), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131324));
            this.addButton.ForeColor = InstanceHolder0702.Get();
            this.addButton.Image = SingletonHolder0506.Get();
            this.addButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131328), EmbeddedResourceReader.ReadInt32(131332));
            this.addButton.Name = StringResources.ReadString(41237);
            this.addButton.Rounded = EmbeddedResourceReader.ReadInt32(131336) != 0;
            this.addButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131340), EmbeddedResourceReader.ReadInt32(131344));
            this.addButton.TabIndex = EmbeddedResourceReader.ReadInt32(131348);
            this.addButton.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(131352);
            // 
            // codeLabel
            // 
            this.codeLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(131356), EmbeddedResourceReader.ReadInt32(131360), EmbeddedResourceReader.ReadInt32(131364));
            this.codeLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(131368);
            this.codeLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131372), EmbeddedResourceReader.ReadInt32(131376));
            this.codeLabel.Name = StringResources.ReadString(33192);
            this.codeLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131380), EmbeddedResourceReader.ReadInt32(131384));
            this.codeLabel.TabIndex = EmbeddedResourceReader.ReadInt32(131388);
            // 
            // printButton
            // 
            this.printButton.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(131392), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131396));
            this.printButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131400), EmbeddedResourceReader.ReadInt32(131404));
            this.printButton.Name = StringResources.ReadString(40159);
            this.printButton.Rounded = EmbeddedResourceReader.ReadInt32(131408) != 0;
            this.printButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131412), EmbeddedResourceReader.ReadInt32(131416));
            this.printButton.TabIndex = EmbeddedResourceReader.ReadInt32(131420);
            this.printButton.Text = StringResources.ReadString(45912);
            this.printButton.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(131424);
            // 
            // saveButton
            // 
            this.saveButton.Cursor = Sentinel21.Get();
            this.saveButton.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(131428), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131432));
            this.saveButton.Image = SelfSingleton117.Get();
            this.saveButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131436), EmbeddedResourceReader.ReadInt32(131440));
            this.saveButton.Name = StringResources.ReadString(45931);
            this.saveButton.Rounded = EmbeddedResourceReader.ReadInt32(131444) != 0;
            this.saveButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131448), EmbeddedResourceReader.ReadInt32(131452));
            this.saveButton.TabIndex = EmbeddedResourceReader.ReadInt32(131456);
            this.saveButton.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(131460);
            this.saveButton.Click += new System.EventHandler(this.PrepareReportSettings);
            // 
            // primaryField
            // 
            this.primaryField.BorderColor = SingletonHolder1134.Get();
            this.primaryField.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(131464));
            this.primaryField.IsRequired = EmbeddedResourceReader.ReadInt32(131468) != 0;
            this.primaryField.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131472), EmbeddedResourceReader.ReadInt32(131476));
            this.primaryField.Mask = StringResources.ReadString(39979);
            this.primaryField.Name = StringResources.ReadString(45965);
            this.primaryField.ReadOnly = EmbeddedResourceReader.ReadInt32(131480) != 0;
            this.primaryField.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131484), EmbeddedResourceReader.ReadInt32(131488));
            this.primaryField.TabIndex = EmbeddedResourceReader.ReadInt32(131492);
            this.primaryField.Text = StringResources.ReadString(94676);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceReader.ReadInt32(131496);
            this.titleLabel.BackColor = InstanceHolder0702.Get();
            this.titleLabel.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceReader.ReadInt32(131500);
            this.titleLabel.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(131504));
            this.titleLabel.ForeColor = InstanceHolder0445.Get();
            this.titleLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131508), EmbeddedResourceReader.ReadInt32(131512));
            this.titleLabel.Name = StringResources.ReadString(45843);
            this.titleLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131516), EmbeddedResourceReader.ReadInt32(131520));
            this.titleLabel.TabIndex = EmbeddedResourceReader.ReadInt32(131524);
            this.titleLabel.Text = StringResources.ReadString(11007);
            // 
            // secondaryField
            // 
            this.secondaryField.BorderColor = SingletonHolder1134.Get();
            this.secondaryField.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(131528));
            this.secondaryField.IsRequired = EmbeddedResourceReader.ReadInt32(131532) != 0;
            this.secondaryField.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131536), EmbeddedResourceReader.ReadInt32(131540));
            this.secondaryField.Mask = StringResources.ReadString(39979);
            this.secondaryField.Name = StringResources.ReadString(45989);
            this.secondaryField.ReadOnly = EmbeddedResourceReader.ReadInt32(131544) != 0;
            this.secondaryField.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131548), EmbeddedResourceReader.ReadInt32(131552));
            this.secondaryField.TabIndex = EmbeddedResourceReader.ReadInt32(131556);
            this.secondaryField.Text = StringResources.ReadString(94676);
            // 
            // hostForm
            // 
            this.hostForm.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceReader.ReadInt32(131560);
            this.hostForm.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(131564);
            this.hostForm.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(131568);
            this.hostForm.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(131572));
            this.hostForm.ForeColor = InstanceHolder0445.Get();
            this.hostForm.FormattingEnabled = EmbeddedResourceReader.ReadInt32(131576) != 0;
            this.hostForm.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131580), EmbeddedResourceReader.ReadInt32(131584));
            this.hostForm.Name = StringResources.ReadString(61158);
            this.hostForm.ReadOnly = EmbeddedResourceReader.ReadInt32(131588) != 0;
            this.hostForm.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131592), EmbeddedResourceReader.ReadInt32(131596));
            this.hostForm.TabIndex = EmbeddedResourceReader.ReadInt32(131600);
            this.hostForm.SelectedIndexChanged += new System.EventHandler(this.btnSumQty_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(131604), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131608));
            this.deleteButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131612), EmbeddedResourceReader.ReadInt32(131616));
            this.deleteButton.Name = StringResources.ReadString(40119);
            this.deleteButton.Rounded = EmbeddedResourceReader.ReadInt32(131620) != 0;
            this.deleteButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131624), EmbeddedResourceReader.ReadInt32(131628));
            this.deleteButton.TabIndex = EmbeddedResourceReader.ReadInt32(131632);
            this.deleteButton.Text = StringResources.ReadString(40279);
            this.deleteButton.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(131636);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceReader.ReadInt32(131640);
            this.closeButton.Font = new System.Drawing.Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(131644), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131648));
            this.closeButton.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131652), EmbeddedResourceReader.ReadInt32(131656));
            this.closeButton.Name = StringResources.ReadString(50778);
            this.closeButton.Rounded = EmbeddedResourceReader.ReadInt32(131660) != 0;
            this.closeButton.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131664), EmbeddedResourceReader.ReadInt32(131668));
            this.closeButton.TabIndex = EmbeddedResourceReader.ReadInt32(131672);
            this.closeButton.Text = StringResources.ReadString(61177);
            this.closeButton.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(131676);
            // 
            // nameLabel
            // 
            this.nameLabel.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceReader.ReadInt32(131680);
            this.nameLabel.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(131684), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131688), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(131692), (byte)EmbeddedResourceReader.ReadInt32(131696));
            this.nameLabel.ForeColor = SingletonHolder0488.Get();
            this.nameLabel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131700), EmbeddedResourceReader.ReadInt32(131704));
            this.nameLabel.Name = StringResources.ReadString(32790);
            this.nameLabel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131708), EmbeddedResourceReader.ReadInt32(131712));
            this.nameLabel.TabIndex = EmbeddedResourceReader.ReadInt32(131716);
            this.nameLabel.Text = StringResources.ReadString(138804);
            // 
            // invoiceSource
            // 
            this.invoiceSource.BackColor = SingletonHolder059.Get();
            this.invoiceSource.Cursor = Sentinel21.Get();
            this.invoiceSource.Font = new System.Drawing.Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(131720));
            this.invoiceSource.ForeColor = InstanceHolder0445.Get();
            this.invoiceSource.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(131724);
            this.invoiceSource.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131728), EmbeddedResourceReader.ReadInt32(131732));
            this.invoiceSource.Name = StringResources.ReadString(41271);
            this.invoiceSource.Radius = (short)EmbeddedResourceReader.ReadInt32(131736);
            this.invoiceSource.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131740), EmbeddedResourceReader.ReadInt32(131744));
            this.invoiceSource.TabIndex = EmbeddedResourceReader.ReadInt32(131748);
            this.invoiceSource.Text = StringResources.ReadString(41286);
            this.invoiceSource.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(131752);
            this.invoiceSource.Click += new System.EventHandler(this.RunReport);
            // 
            // selectedKey
            // 
            this.selectedKey.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceReader.ReadInt32(131756);
            this.selectedKey.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceReader.ReadInt32(131760);
            this.selectedKey.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceReader.ReadInt32(131764);
            this.selectedKey.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(131768));
            this.selectedKey.ForeColor = InstanceHolder0445.Get();
            this.selectedKey.FormattingEnabled = EmbeddedResourceReader.ReadInt32(131772) != 0;
            this.selectedKey.Items.AddRange(new object[] {
            StringResources.ReadString(141820),
            StringResources.ReadString(45611),
            StringResources.ReadString(149224),
            StringResources.ReadString(149269),
            StringResources.ReadString(112034)});
            this.selectedKey.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131800), EmbeddedResourceReader.ReadInt32(131804));
            this.selectedKey.Name = StringResources.ReadString(45952);
            this.selectedKey.ReadOnly = EmbeddedResourceReader.ReadInt32(131808) != 0;
            this.selectedKey.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(131812), EmbeddedResourceReader.ReadInt32(131816));
            this.selectedKey.Sorted = EmbeddedResourceReader.ReadInt32(131820) != 0;
            this.selectedKey.TabIndex = EmbeddedResourceReader.ReadInt32(131824);
            this.selectedKey.TabStop = EmbeddedResourceReader.ReadInt32(131828) != 0;
            // 
            // itemsGrid
            // 
            this.itemsGrid.AllowUserToAddRows = EmbeddedResourceReader.ReadInt32(131832) != 0;
            this.itemsGrid.AllowUserToDeleteRows = EmbeddedResourceReader.ReadInt32(131836) != 0;
            this.itemsGrid.AllowUserToResizeRows = EmbeddedResourceReader.ReadInt32(131840) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(131844), EmbeddedResourceReader.ReadInt32(131848), EmbeddedResourceReader.ReadInt32(131852));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0445.Get();
            this.itemsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemsGrid.BackgroundColor = SingletonHolder0768.Get();
            this.itemsGrid.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceReader.ReadInt32(131856);
            this.itemsGrid.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceReader.ReadInt32(131860);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(131864);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(131868), EmbeddedResourceReader.ReadInt32(131872), EmbeddedResourceReader.ReadInt32(131876));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(131880), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(131884), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(131888), (byte)EmbeddedResourceReader.ReadInt32(131892));
            dataGridViewCellStyle2.ForeColor = InstanceHolder0702.Get();
            dataGridViewCellStyle2.SelectionBackColor = Sentinel10.Get();
            dataGridViewCellStyle2.SelectionForeColor = HeaderSelectionColor.Get();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceReader.ReadInt32(131896);
            this.itemsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.itemsGrid.ColumnHeadersHeight = EmbeddedResourceReader.ReadInt32(131900);
            this.itemsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeColumn,
            this.nameColumn,
            this.quantityColumn,
            this.priceColumn,
            this.discountColumn,
            this.totalColumn,
            this.unitColumn,
            this.stockColumn,
            this.noteColumn,
            this.taxColumn,
            this.dateColumn,
            this.sortColumn});
            this.itemsGrid.Cursor = InstanceHolder0742.Get();
            this.itemsGrid.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(131956);
            this.itemsGrid.EnableHeadersVisualStyles = EmbeddedResourceReader.ReadInt32(131960) != 0;
            this.itemsGrid.GridColor = SingletonHolder0768.Get();
            this.itemsGrid.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(131964), EmbeddedResourceReader.ReadInt32(131968));
            this.itemsGrid.MultiSelect = EmbeddedResourceReader.ReadInt32(131972) != 0;
            this.itemsGrid.Name = StringResources.ReadString(35114);
            this.itemsGrid.ReadOnly = EmbeddedResourceReader.ReadInt32(131976) != 0;
            this.itemsGrid.RowHeadersVisible = EmbeddedResourceReader.ReadInt32(131980) != 0;
            dataGridViewCellStyle3.BackColor = InstanceHolder0702.Get();
            this.itemsGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.itemsGrid.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(131984);
            this.itemsGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = SingletonHolder1134.Get();
            this.itemsGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = InstanceHolder0445.Get();
            this.itemsGrid.RowTemplate.Height = EmbeddedResourceReader.ReadInt32(131988);
            this.itemsGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceReader.ReadInt32(131992);
            this.itemsGrid.ShowCellToolTips = EmbeddedResourceReader.ReadInt32(131996) != 0;
            this.itemsGrid.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(132000), EmbeddedResourceReader.ReadInt32(132004));
            this.itemsGrid.TabIndex = EmbeddedResourceReader.ReadInt32(132008);
            this.itemsGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick);
            this.itemsGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellDoubleClick);
            // 
            // codeColumn
            // 
            this.codeColumn.HeaderText = StringResources.ReadString(35135);
            this.codeColumn.Name = StringResources.ReadString(35150);
            this.codeColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132012) != 0;
            this.codeColumn.Visible = EmbeddedResourceReader.ReadInt32(132016) != 0;
            // 
            // nameColumn
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(132020);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(132024), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(132028), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(132032), (byte)EmbeddedResourceReader.ReadInt32(132036));
            this.nameColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.nameColumn.FillWeight = EmbeddedResourceReader.ReadSingle(132040);
            this.nameColumn.HeaderText = StringResources.ReadString(35203);
            this.nameColumn.Name = StringResources.ReadString(35212);
            this.nameColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132044) != 0;
            this.nameColumn.Width = EmbeddedResourceReader.ReadInt32(132048);
            // 
            // quantityColumn
            // 
            this.quantityColumn.FillWeight = EmbeddedResourceReader.ReadSingle(132052);
            this.quantityColumn.HeaderText = StringResources.ReadString(35458);
            this.quantityColumn.Name = StringResources.ReadString(35135);
            this.quantityColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132056) != 0;
            this.quantityColumn.Width = EmbeddedResourceReader.ReadInt32(132060);
            // 
            // priceColumn
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(132064), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(132068), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(132072), (byte)EmbeddedResourceReader.ReadInt32(132076));
            this.priceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.priceColumn.FillWeight = EmbeddedResourceReader.ReadSingle(132080);
            this.priceColumn.HeaderText = StringResources.ReadString(55212);
            this.priceColumn.Name = StringResources.ReadString(35305);
            this.priceColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132084) != 0;
            this.priceColumn.Width = EmbeddedResourceReader.ReadInt32(132088);
            // 
            // discountColumn
            // 
            dataGridViewCellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(132092);
            dataGridViewCellStyle6.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(132096), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(132100), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(132104), (byte)EmbeddedResourceReader.ReadInt32(132108));
            dataGridViewCellStyle6.ForeColor = CachedHandler.Get();
            this.discountColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.discountColumn.FillWeight = EmbeddedResourceReader.ReadSingle(132112);
            this.discountColumn.HeaderText = StringResources.ReadString(112288);
            this.discountColumn.Name = StringResources.ReadString(35331);
            this.discountColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132116) != 0;
            this.discountColumn.Width = EmbeddedResourceReader.ReadInt32(132120);
            // 
            // totalColumn
            // 
            dataGridViewCellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(132124);
            dataGridViewCellStyle7.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(132128), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(132132), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(132136), (byte)EmbeddedResourceReader.ReadInt32(132140));
            dataGridViewCellStyle7.ForeColor = SingletonHolder1018.Get();
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.totalColumn.FillWeight = EmbeddedResourceReader.ReadSingle(132144);
            this.totalColumn.HeaderText = StringResources.ReadString(112293);
            this.totalColumn.Name = StringResources.ReadString(51359);
            this.totalColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132148) != 0;
            this.totalColumn.Width = EmbeddedResourceReader.ReadInt32(132152);
            // 
            // unitColumn
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(132156), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(132160), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(132164), (byte)EmbeddedResourceReader.ReadInt32(132168));
            this.unitColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.unitColumn.FillWeight = EmbeddedResourceReader.ReadSingle(132172);
            this.unitColumn.HeaderText = StringResources.ReadString(52849);
            this.unitColumn.Name = StringResources.ReadString(52898);
            this.unitColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132176) != 0;
            this.unitColumn.Width = EmbeddedResourceReader.ReadInt32(132180);
            // 
            // stockColumn
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font(StringResources.ReadString(49426), EmbeddedResourceReader.ReadSingle(132184), (System.Drawing.FontStyle)EmbeddedResourceReader.ReadInt32(132188), (System.Drawing.GraphicsUnit)EmbeddedResourceReader.ReadInt32(132192), (byte)EmbeddedResourceReader.ReadInt32(132196));
            this.stockColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.stockColumn.FillWeight = EmbeddedResourceReader.ReadSingle(132200);
            this.stockColumn.HeaderText = "";
            this.stockColumn.Name = StringResources.ReadString(35360);
            this.stockColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132204) != 0;
            this.stockColumn.Width = EmbeddedResourceReader.ReadInt32(132208);
            // 
            // noteColumn
            // 
            this.noteColumn.HeaderText = StringResources.ReadString(29268);
            this.noteColumn.Name = StringResources.ReadString(35407);
            this.noteColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132212) != 0;
            this.noteColumn.Visible = EmbeddedResourceReader.ReadInt32(132216) != 0;
            // 
            // taxColumn
            // 
            this.taxColumn.HeaderText = StringResources.ReadString(35469);
            this.taxColumn.Name = StringResources.ReadString(35469);
            this.taxColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132220) != 0;
            this.taxColumn.Visible = EmbeddedResourceReader.ReadInt32(132224) != 0;
            // 
            // dateColumn
            // 
            this.dateColumn.HeaderText = StringResources.ReadString(35834);
            this.dateColumn.Name = StringResources.ReadString(35834);
            this.dateColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132228) != 0;
            this.dateColumn.Visible = EmbeddedResourceReader.ReadInt32(132232) != 0;
            // 
            // sortColumn
            // 
            this.sortColumn.HeaderText = StringResources.ReadString(25193);
            this.sortColumn.Name = StringResources.ReadString(35443);
            this.sortColumn.ReadOnly = EmbeddedResourceReader.ReadInt32(132236) != 0;
            this.sortColumn.Visible = EmbeddedResourceReader.ReadInt32(132240) != 0;
            // 
            // summaryPanel
            // 
            this.summaryPanel.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceReader.ReadInt32(132244), EmbeddedResourceReader.ReadInt32(132248), EmbeddedResourceReader.ReadInt32(132252));
            this.summaryPanel.Controls.Add(this.invoiceSource);
            this.summaryPanel.Controls.Add(this.dataSource);
            this.summaryPanel.Controls.Add(this.selectedKey);
            this.summaryPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceReader.ReadInt32(132256);
            this.summaryPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(132260), EmbeddedResourceReader.ReadInt32(132264));
            this.summaryPanel.Name = StringResources.ReadString(41258);
            this.summaryPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(132268), EmbeddedResourceReader.ReadInt32(132272));
            this.summaryPanel.TabIndex = EmbeddedResourceReader.ReadInt32(132276);
            // 
            // dataSource
            // 
            this.dataSource.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceReader.ReadInt32(132280);
            this.dataSource.BackColor = SingletonHolder059.Get();
            this.dataSource.Cursor = Sentinel21.Get();
            this.dataSource.Font = new System.Drawing.Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(132284));
            this.dataSource.ForeColor = InstanceHolder0445.Get();
            this.dataSource.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(132288);
            this.dataSource.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(132292), EmbeddedResourceReader.ReadInt32(132296));
            this.dataSource.Name = StringResources.ReadString(50642);
            this.dataSource.Radius = (short)EmbeddedResourceReader.ReadInt32(132300);
            this.dataSource.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(132304), EmbeddedResourceReader.ReadInt32(132308));
            this.dataSource.TabIndex = EmbeddedResourceReader.ReadInt32(132312);
            this.dataSource.Text = StringResources.ReadString(149609);
            this.dataSource.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceReader.ReadInt32(132316);
            this.dataSource.Click += new System.EventHandler(this.ShowReportDialog);
            // 
            // itemsPanel
            // 
            this.itemsPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(132320), EmbeddedResourceReader.ReadInt32(132324));
            this.itemsPanel.Name = StringResources.ReadString(61423);
            this.itemsPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(132328), EmbeddedResourceReader.ReadInt32(132332));
            this.itemsPanel.TabIndex = EmbeddedResourceReader.ReadInt32(132336);
            this.itemsPanel.Visible = EmbeddedResourceReader.ReadInt32(132340) != 0;
            // 
            // FmoeinFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(132344), EmbeddedResourceReader.ReadSingle(132348));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(132352);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(132356), EmbeddedResourceReader.ReadInt32(132360));
            this.Controls.Add(this.itemsPanel);
            this.Controls.Add(this.itemsGrid);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.summaryPanel);
            this.Name = StringResources.ReadString(149654);
            this.Text = StringResources.ReadString(3300);
            this.Load += new System.EventHandler(this.OnRefreshTick);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnGridKeyUp);
            this.Controls.SetChildIndex(this.summaryPanel, EmbeddedResourceReader.ReadInt32(132364));
            this.Controls.SetChildIndex(this.contentPanel, EmbeddedResourceReader.ReadInt32(132368));
            this.Controls.SetChildIndex(this.itemsGrid, EmbeddedResourceReader.ReadInt32(132372));
            this.Controls.SetChildIndex(this.itemsPanel, EmbeddedResourceReader.ReadInt32(132376));
            this.contentPanel.ResumeLayout(EmbeddedResourceReader.ReadInt32(132380) != 0);
            this.contentPanel.PerformLayout();
            this.pricingService.ResumeLayout(EmbeddedResourceReader.ReadInt32(132384) != 0);
            this.pricingService.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            this.summaryPanel.ResumeLayout(EmbeddedResourceReader.ReadInt32(132388) != 0);
            this.ResumeLayout(EmbeddedResourceReader.ReadInt32(132392) != 0);
        }

        #endregion
    }
}

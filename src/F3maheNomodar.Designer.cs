namespace FentaTec
{
    using Singletons;

    public partial class F3maheNomodar : FInheritance
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F3maheNomodar));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.toolbarPanel = new System.Windows.Forms.Panel();
            this.logoLabel = new System.Windows.Forms.Label();
            this.reloadButton = new ButtonControl();
            this.sixthMetric = new ColorPicker();
            this.captionLabel = new System.Windows.Forms.Label();
            this.fifthMetric = new ColorPicker();
            this.statusLabel = new System.Windows.Forms.Label();
            this.fourthMetric = new ColorPicker();
            this.valueLabel = new System.Windows.Forms.Label();
            this.thirdMetric = new ColorPicker();
            this.secondMetric = new ColorPicker();
            this.firstCaptionLabel = new LabelControl();
            this.firstMetric = new ColorPicker();
            this.secondCaptionLabel = new LabelControl();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.imagePanel = new System.Windows.Forms.Panel();
            this.trendChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartPanel = new System.Windows.Forms.Panel();
            this.chartTitleLabel = new System.Windows.Forms.Label();
            this.separatorPanel = new System.Windows.Forms.Panel();
            this.summaryPanel = new System.Windows.Forms.Panel();
            this.tile1Panel = new System.Windows.Forms.Panel();
            this.tile1TitleLabel = new System.Windows.Forms.Label();
            this.tile1ValueLabel = new System.Windows.Forms.Label();
            this.tile2Panel = new System.Windows.Forms.Panel();
            this.tile2TitleLabel = new System.Windows.Forms.Label();
            this.tile2ValueLabel = new System.Windows.Forms.Label();
            this.tile3Panel = new System.Windows.Forms.Panel();
            this.tile3TitleLabel = new System.Windows.Forms.Label();
            this.tile3ValueLabel = new System.Windows.Forms.Label();
            this.tile4Panel = new System.Windows.Forms.Panel();
            this.tile4TitleLabel = new System.Windows.Forms.Label();
            this.tile4ValueLabel = new System.Windows.Forms.Label();
            this.tile5Panel = new System.Windows.Forms.Panel();
            this.tile5TitleLabel = new System.Windows.Forms.Label();
            this.tile5ValueLabel = new System.Windows.Forms.Label();
            this.tile6Panel = new System.Windows.Forms.Panel();
            this.tile6TitleLabel = new System.Windows.Forms.Label();
            this.tile6ValueLabel = new System.Windows.Forms.Label();
            this.tile7Panel = new System.Windows.Forms.Panel();
            this.tile7TitleLabel = new System.Windows.Forms.Label();
            this.tile7ValueLabel = new System.Windows.Forms.Label();
            this.tile8Panel = new System.Windows.Forms.Panel();
            this.tile8TitleLabel = new System.Windows.Forms.Label();
            this.tile8ValueLabel = new System.Windows.Forms.Label();
            this.tile9Panel = new System.Windows.Forms.Panel();
            this.tile9TitleLabel = new System.Windows.Forms.Label();
            this.tile9ValueLabel = new System.Windows.Forms.Label();
            this.toolbarPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.bodyPanel.SuspendLayout();
            this.imagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trendChart)).BeginInit();
            this.chartPanel.SuspendLayout();
            this.summaryPanel.SuspendLayout();
            this.tile1Panel.SuspendLayout();
            this.tile2Panel.SuspendLayout();
            this.tile3Panel.SuspendLayout();
            this.tile4Panel.SuspendLayout();
            this.tile5Panel.SuspendLayout();
            this.tile6Panel.SuspendLayout();
            this.tile7Panel.SuspendLayout();
            this.tile8Panel.SuspendLayout();
            this.tile9Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Controls.Add(this.logoLabel);
            this.toolbarPanel.Controls.Add(this.reloadButton);
            this.toolbarPanel.Controls.Add(this.sixthMetric);
            this.toolbarPanel.Controls.Add(this.captionLabel);
            this.toolbarPanel.Controls.Add(this.fifthMetric);
            this.toolbarPanel.Controls.Add(this.statusLabel);
            this.toolbarPanel.Controls.Add(this.fourthMetric);
            this.toolbarPanel.Controls.Add(this.valueLabel);
            this.toolbarPanel.Controls.Add(this.thirdMetric);
            this.toolbarPanel.Controls.Add(this.secondMetric);
            this.toolbarPanel.Controls.Add(this.firstCaptionLabel);
            this.toolbarPanel.Controls.Add(this.firstMetric);
            this.toolbarPanel.Controls.Add(this.secondCaptionLabel);
            this.toolbarPanel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(162804);
            this.toolbarPanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(162808), ResourceNumbers.ReadInt32(162812));
            this.toolbarPanel.Name = ResourceStrings.ReadString(147463);
            this.toolbarPanel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(162816), ResourceNumbers.ReadInt32(162820));
            this.toolbarPanel.TabIndex = ResourceNumbers.ReadInt32(162824);
            // 
            // logoLabel
            // 
            this.logoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(162828);
            this.logoLabel.BackColor = SingletonHolder0768.Invoke();
            this.logoLabel.Cursor = Sentinel21.Invoke();
            this.logoLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(162832), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(162836), (System.Drawing.GraphicsUnit)ResourceNumbers.ReadInt32(162840), (byte)ResourceNumbers.ReadInt32(162844));
            this.logoLabel.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.ReadString(191609))));
            this.logoLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(162848), ResourceNumbers.ReadInt32(162852));
            this.logoLabel.Name = ResourceStrings.ReadString(191650);
            this.logoLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(162856), ResourceNumbers.ReadInt32(162860));
            this.logoLabel.TabIndex = ResourceNumbers.ReadInt32(162864);
            this.logoLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(162868);
            // 
            // reloadButton
            // 
            this.reloadButton.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(162872);
            this.reloadButton.BackColor = SingletonHolder059.Invoke();
            this.reloadButton.Cursor = Sentinel21.Invoke();
            this.reloadButton.Font = new System.Drawing.Font(ResourceStrings.ReadString(34976), ResourceNumbers.ReadSingle(162876));
            this.reloadButton.ForeColor = InstanceHolder0445.Invoke();
            this.reloadButton.ImageAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(162880);
            this.reloadButton.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(162884), ResourceNumbers.ReadInt32(162888));
            this.reloadButton.Name = ResourceStrings.ReadString(80943);
            this.reloadButton.BorderRadius = (short)ResourceNumbers.ReadInt32(162892);
            this.reloadButton.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(162896), ResourceNumbers.ReadInt32(162900));
            this.reloadButton.TabIndex = ResourceNumbers.ReadInt32(162904);
            this.reloadButton.Text = ResourceStrings.ReadString(38748);
            this.reloadButton.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(162908);
            this.reloadButton.Click += new System.EventHandler(this.OnReloadRequested);
            // 
            // sixthMetric
            // 
            this.sixthMetric.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(162912);
            this.sixthMetric.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)ResourceNumbers.ReadInt32(162916);
            this.sixthMetric.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)ResourceNumbers.ReadInt32(162920);
            this.sixthMetric.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ResourceNumbers.ReadInt32(162924);
            this.sixthMetric.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(162928));
            this.sixthMetric.ForeColor = InstanceHolder0445.Invoke();
            this.sixthMetric.FormattingEnabled = ResourceNumbers.ReadInt32(162932) != 0;
            this.sixthMetric.Items.AddRange(new object[] {
            ResourceStrings.ReadString(124147),
            ResourceStrings.ReadString(125102),
            ResourceStrings.ReadString(125107),
            ResourceStrings.ReadString(125112),
            ResourceStrings.ReadString(125117),
            ResourceStrings.ReadString(125122),
            ResourceStrings.ReadString(124866),
            ResourceStrings.ReadString(125127),
            ResourceStrings.ReadString(125132),
            ResourceStrings.ReadString(32637),
            ResourceStrings.ReadString(125137),
            ResourceStrings.ReadString(32051),
            ResourceStrings.ReadString(125142),
            ResourceStrings.ReadString(125147),
            ResourceStrings.ReadString(125152),
            ResourceStrings.ReadString(125157),
            ResourceStrings.ReadString(125162),
            ResourceStrings.ReadString(125167),
            ResourceStrings.ReadString(125172),
            ResourceStrings.ReadString(125177),
            ResourceStrings.ReadString(125182),
            ResourceStrings.ReadString(125187),
            ResourceStrings.ReadString(125192),
            ResourceStrings.ReadString(125197),
            ResourceStrings.ReadString(125202),
            ResourceStrings.ReadString(125207),
            ResourceStrings.ReadString(125212),
            ResourceStrings.ReadString(125217),
            ResourceStrings.ReadString(124067),
            ResourceStrings.ReadString(124057),
            ResourceStrings.ReadString(124062)});
            this.sixthMetric.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163064), ResourceNumbers.ReadInt32(163068));
            this.sixthMetric.Name = ResourceStrings.ReadString(191679);
            Sentinel028.Apply(this.sixthMetric, ResourceNumbers.ReadInt32(163072) != 0);
            this.sixthMetric.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163076), ResourceNumbers.ReadInt32(163080));
            this.sixthMetric.TabIndex = ResourceNumbers.ReadInt32(163084);
            // 
            // captionLabel
            // 
            this.captionLabel.BackColor = SingletonHolder0768.Invoke();
            this.captionLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(163088);
            this.captionLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(163092), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(163096), (System.Drawing.GraphicsUnit)ResourceNumbers.ReadInt32(163100), (byte)ResourceNumbers.ReadInt32(163104));
            this.captionLabel.ForeColor = ItemsEmptyFactoryB.Invoke();
            this.captionLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163108), ResourceNumbers.ReadInt32(163112));
            this.captionLabel.Name = ResourceStrings.ReadString(188184);
            this.captionLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163116), ResourceNumbers.ReadInt32(163120));
            this.captionLabel.TabIndex = ResourceNumbers.ReadInt32(163124);
            this.captionLabel.Text = ResourceStrings.ReadString(191692);
            this.captionLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(163128);
            // 
            // fifthMetric
            // 
            this.fifthMetric.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163132);
            this.fifthMetric.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)ResourceNumbers.ReadInt32(163136);
            this.fifthMetric.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)ResourceNumbers.ReadInt32(163140);
            this.fifthMetric.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ResourceNumbers.ReadInt32(163144);
            this.fifthMetric.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(163148));
            this.fifthMetric.ForeColor = InstanceHolder0445.Invoke();
            this.fifthMetric.FormattingEnabled = ResourceNumbers.ReadInt32(163152) != 0;
            this.fifthMetric.Items.AddRange(new object[] {
            ResourceStrings.ReadString(124147),
            ResourceStrings.ReadString(125102),
            ResourceStrings.ReadString(125107),
            ResourceStrings.ReadString(125112),
            ResourceStrings.ReadString(125117),
            ResourceStrings.ReadString(125122),
            ResourceStrings.ReadString(124866),
            ResourceStrings.ReadString(125127),
            ResourceStrings.ReadString(125132),
            ResourceStrings.ReadString(32637),
            ResourceStrings.ReadString(125137),
            ResourceStrings.ReadString(32051)});
            this.fifthMetric.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163208), ResourceNumbers.ReadInt32(163212));
            this.fifthMetric.Name = ResourceStrings.ReadString(191767);
            Sentinel028.Apply(this.fifthMetric, ResourceNumbers.ReadInt32(163216) != 0);
            this.fifthMetric.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163220), ResourceNumbers.ReadInt32(163224));
            this.fifthMetric.TabIndex = ResourceNumbers.ReadInt32(163228);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163232);
            this.statusLabel.BackColor = InstanceHolder0922.Invoke();
            this.statusLabel.Cursor = Sentinel21.Invoke();
            this.statusLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(163236), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(163240), (System.Drawing.GraphicsUnit)ResourceNumbers.ReadInt32(163244), (byte)ResourceNumbers.ReadInt32(163248));
            this.statusLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163252), ResourceNumbers.ReadInt32(163256));
            this.statusLabel.Name = ResourceStrings.ReadString(191780);
            this.statusLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163260), ResourceNumbers.ReadInt32(163264));
            this.statusLabel.TabIndex = ResourceNumbers.ReadInt32(163268);
            this.statusLabel.Text = ResourceStrings.ReadString(159902);
            this.statusLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(163272);
            this.statusLabel.Click += new System.EventHandler(this.OnMonthlyPeriodSelected);
            // 
            // fourthMetric
            // 
            this.fourthMetric.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163276);
            this.fourthMetric.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)ResourceNumbers.ReadInt32(163280);
            this.fourthMetric.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)ResourceNumbers.ReadInt32(163284);
            this.fourthMetric.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ResourceNumbers.ReadInt32(163288);
            this.fourthMetric.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(163292));
            this.fourthMetric.ForeColor = InstanceHolder0445.Invoke();
            this.fourthMetric.FormattingEnabled = ResourceNumbers.ReadInt32(163296) != 0;
            this.fourthMetric.Items.AddRange(new object[] {
            ResourceStrings.ReadString(78526),
            ResourceStrings.ReadString(78535),
            ResourceStrings.ReadString(78544),
            ResourceStrings.ReadString(78553),
            ResourceStrings.ReadString(78562),
            ResourceStrings.ReadString(78571),
            ResourceStrings.ReadString(78580),
            ResourceStrings.ReadString(78589),
            ResourceStrings.ReadString(78598),
            ResourceStrings.ReadString(78607),
            ResourceStrings.ReadString(78616)});
            this.fourthMetric.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163348), ResourceNumbers.ReadInt32(163352));
            this.fourthMetric.Name = ResourceStrings.ReadString(191803);
            Sentinel028.Apply(this.fourthMetric, ResourceNumbers.ReadInt32(163356) != 0);
            this.fourthMetric.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163360), ResourceNumbers.ReadInt32(163364));
            this.fourthMetric.TabIndex = ResourceNumbers.ReadInt32(163368);
            // 
            // valueLabel
            // 
            this.valueLabel.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163372);
            this.valueLabel.BackColor = SingletonHolder1253.Invoke();
            this.valueLabel.Cursor = Sentinel21.Invoke();
            this.valueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(163376), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(163380), (System.Drawing.GraphicsUnit)ResourceNumbers.ReadInt32(163384), (byte)ResourceNumbers.ReadInt32(163388));
            this.valueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163392), ResourceNumbers.ReadInt32(163396));
            this.valueLabel.Name = ResourceStrings.ReadString(191816);
            this.valueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163400), ResourceNumbers.ReadInt32(163404));
            this.valueLabel.TabIndex = ResourceNumbers.ReadInt32(163408);
            this.valueLabel.Text = ResourceStrings.ReadString(72455);
            this.valueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(163412);
            this.valueLabel.Click += new System.EventHandler(this.OnDailyPeriodSelected);
            // 
            // thirdMetric
            // 
            this.thirdMetric.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163416);
            this.thirdMetric.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)ResourceNumbers.ReadInt32(163420);
            this.thirdMetric.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)ResourceNumbers.ReadInt32(163424);
            this.thirdMetric.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ResourceNumbers.ReadInt32(163428);
            this.thirdMetric.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(163432));
            this.thirdMetric.ForeColor = InstanceHolder0445.Invoke();
            this.thirdMetric.FormattingEnabled = ResourceNumbers.ReadInt32(163436) != 0;
            this.thirdMetric.Items.AddRange(new object[] {
            ResourceStrings.ReadString(124147),
            ResourceStrings.ReadString(125102),
            ResourceStrings.ReadString(125107),
            ResourceStrings.ReadString(125112),
            ResourceStrings.ReadString(125117),
            ResourceStrings.ReadString(125122),
            ResourceStrings.ReadString(124866),
            ResourceStrings.ReadString(125127),
            ResourceStrings.ReadString(125132),
            ResourceStrings.ReadString(32637),
            ResourceStrings.ReadString(125137),
            ResourceStrings.ReadString(32051),
            ResourceStrings.ReadString(125142),
            ResourceStrings.ReadString(125147),
            ResourceStrings.ReadString(125152),
            ResourceStrings.ReadString(125157),
            ResourceStrings.ReadString(125162),
            ResourceStrings.ReadString(125167),
            ResourceStrings.ReadString(125172),
            ResourceStrings.ReadString(125177),
            ResourceStrings.ReadString(125182),
            ResourceStrings.ReadString(125187),
            ResourceStrings.ReadString(125192),
            ResourceStrings.ReadString(125197),
            ResourceStrings.ReadString(125202),
            ResourceStrings.ReadString(125207),
            ResourceStrings.ReadString(125212),
            ResourceStrings.ReadString(125217),
            ResourceStrings.ReadString(124067),
            ResourceStrings.ReadString(124057),
            ResourceStrings.ReadString(124062)});
            this.thirdMetric.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163568), ResourceNumbers.ReadInt32(163572));
            this.thirdMetric.Name = ResourceStrings.ReadString(191837);
            Sentinel028.Apply(this.thirdMetric, ResourceNumbers.ReadInt32(163576) != 0);
            this.thirdMetric.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163580), ResourceNumbers.ReadInt32(163584));
            this.thirdMetric.TabIndex = ResourceNumbers.ReadInt32(163588);
            // 
            // secondMetric
            // 
            this.secondMetric.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163592);
            this.secondMetric.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)ResourceNumbers.ReadInt32(163596);
            this.secondMetric.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)ResourceNumbers.ReadInt32(163600);
            this.secondMetric.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ResourceNumbers.ReadInt32(163604);
            this.secondMetric.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(163608));
            this.secondMetric.ForeColor = InstanceHolder0445.Invoke();
            this.secondMetric.FormattingEnabled = ResourceNumbers.ReadInt32(163612) != 0;
            this.secondMetric.Items.AddRange(new object[] {
            ResourceStrings.ReadString(124147),
            ResourceStrings.ReadString(125102),
            ResourceStrings.ReadString(125107),
            ResourceStrings.ReadString(125112),
            ResourceStrings.ReadString(125117),
            ResourceStrings.ReadString(125122),
            ResourceStrings.ReadString(124866),
            ResourceStrings.ReadString(125127),
            ResourceStrings.ReadString(125132),
            ResourceStrings.ReadString(32637),
            ResourceStrings.ReadString(125137),
            ResourceStrings.ReadString(32051)});
            this.secondMetric.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163668), ResourceNumbers.ReadInt32(163672));
            this.secondMetric.Name = ResourceStrings.ReadString(191850);
            Sentinel028.Apply(this.secondMetric, ResourceNumbers.ReadInt32(163676) != 0);
            this.secondMetric.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163680), ResourceNumbers.ReadInt32(163684));
            this.secondMetric.TabIndex = ResourceNumbers.ReadInt32(163688);
            // 
            // firstCaptionLabel
            // 
            this.firstCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163692);
            this.firstCaptionLabel.BackColor = SingletonHolder0353.Invoke();
            this.firstCaptionLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(163696), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(163700));
            this.firstCaptionLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163704), ResourceNumbers.ReadInt32(163708));
            this.firstCaptionLabel.Name = ResourceStrings.ReadString(40159);
            Holder0272.Apply(this.firstCaptionLabel, ResourceNumbers.ReadInt32(163712) != 0);
            this.firstCaptionLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163716), ResourceNumbers.ReadInt32(163720));
            this.firstCaptionLabel.TabIndex = ResourceNumbers.ReadInt32(163724);
            this.firstCaptionLabel.Text = ResourceStrings.ReadString(48940);
            this.firstCaptionLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(163728);
            // 
            // firstMetric
            // 
            this.firstMetric.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163732);
            this.firstMetric.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)ResourceNumbers.ReadInt32(163736);
            this.firstMetric.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)ResourceNumbers.ReadInt32(163740);
            this.firstMetric.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ResourceNumbers.ReadInt32(163744);
            this.firstMetric.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(163748));
            this.firstMetric.ForeColor = InstanceHolder0445.Invoke();
            this.firstMetric.FormattingEnabled = ResourceNumbers.ReadInt32(163752) != 0;
            this.firstMetric.Items.AddRange(new object[] {
            ResourceStrings.ReadString(78526),
            ResourceStrings.ReadString(78535),
            ResourceStrings.ReadString(78544),
            ResourceStrings.ReadString(78553),
            ResourceStrings.ReadString(78562),
            ResourceStrings.ReadString(78571),
            ResourceStrings.ReadString(78580),
            ResourceStrings.ReadString(78589),
            ResourceStrings.ReadString(78598),
            ResourceStrings.ReadString(78607),
            ResourceStrings.ReadString(78616)});
            this.firstMetric.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163804), ResourceNumbers.ReadInt32(163808));
            this.firstMetric.Name = ResourceStrings.ReadString(191863);
            Sentinel028.Apply(this.firstMetric, ResourceNumbers.ReadInt32(163812) != 0);
            this.firstMetric.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163816), ResourceNumbers.ReadInt32(163820));
            this.firstMetric.TabIndex = ResourceNumbers.ReadInt32(163824);
            // 
            // secondCaptionLabel
            // 
            this.secondCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ResourceNumbers.ReadInt32(163828);
            this.secondCaptionLabel.BackColor = SingletonHolder0353.Invoke();
            this.secondCaptionLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(163832), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(163836));
            this.secondCaptionLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163840), ResourceNumbers.ReadInt32(163844));
            this.secondCaptionLabel.Name = ResourceStrings.ReadString(125360);
            Holder0272.Apply(this.secondCaptionLabel, ResourceNumbers.ReadInt32(163848) != 0);
            this.secondCaptionLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163852), ResourceNumbers.ReadInt32(163856));
            this.secondCaptionLabel.TabIndex = ResourceNumbers.ReadInt32(163860);
            this.secondCaptionLabel.Text = ResourceStrings.ReadString(77191);
            this.secondCaptionLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(163864);
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.bodyPanel);
            this.contentPanel.Controls.Add(this.toolbarPanel);
            this.contentPanel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(163868);
            this.contentPanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163872), ResourceNumbers.ReadInt32(163876));
            this.contentPanel.Name = ResourceStrings.ReadString(191876);
            this.contentPanel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163880), ResourceNumbers.ReadInt32(163884));
            this.contentPanel.TabIndex = ResourceNumbers.ReadInt32(163888);
            // 
            // bodyPanel
            // 
            this.bodyPanel.Controls.Add(this.imagePanel);
            this.bodyPanel.Controls.Add(this.chartPanel);
            this.bodyPanel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(163892);
            this.bodyPanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163896), ResourceNumbers.ReadInt32(163900));
            this.bodyPanel.Name = ResourceStrings.ReadString(36040);
            this.bodyPanel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163904), ResourceNumbers.ReadInt32(163908));
            this.bodyPanel.TabIndex = ResourceNumbers.ReadInt32(163912);
            // 
            // imagePanel
            // 
            this.imagePanel.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ResourceNumbers.ReadInt32(163916);
            this.imagePanel.Controls.Add(this.trendChart);
            this.imagePanel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(163920);
            this.imagePanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163924), ResourceNumbers.ReadInt32(163928));
            this.imagePanel.Name = ResourceStrings.ReadString(191909);
            this.imagePanel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163932), ResourceNumbers.ReadInt32(163936));
            this.imagePanel.TabIndex = ResourceNumbers.ReadInt32(163940);
            // 
            // trendChart
            // 
            chartArea1.Name = ResourceStrings.ReadString(191954);
            this.trendChart.ChartAreas.Add(chartArea1);
            this.trendChart.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(163944);
            legend1.Name = ResourceStrings.ReadString(191975);
            this.trendChart.Legends.Add(legend1);
            this.trendChart.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163948), ResourceNumbers.ReadInt32(163952));
            this.trendChart.Name = ResourceStrings.ReadString(191990);
            series1.ChartArea = ResourceStrings.ReadString(191954);
            series1.ChartType = (System.Windows.Forms.DataVisualization.Charting.SeriesChartType)ResourceNumbers.ReadInt32(163956);
            series1.Legend = ResourceStrings.ReadString(191975);
            series1.Name = ResourceStrings.ReadString(191518);
            this.trendChart.Series.Add(series1);
            this.trendChart.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163960), ResourceNumbers.ReadInt32(163964));
            this.trendChart.TabIndex = ResourceNumbers.ReadInt32(163968);
            this.trendChart.Text = ResourceStrings.ReadString(192009);
            // 
            // chartPanel
            // 
            CachedRegistry.Apply(this.chartPanel, ResourceNumbers.ReadInt32(163972) != 0);
            this.chartPanel.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ResourceNumbers.ReadInt32(163976);
            this.chartPanel.Controls.Add(this.chartTitleLabel);
            this.chartPanel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(163980);
            this.chartPanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(163984), ResourceNumbers.ReadInt32(163988));
            this.chartPanel.Name = ResourceStrings.ReadString(192022);
            this.chartPanel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(163992), ResourceNumbers.ReadInt32(163996));
            this.chartPanel.TabIndex = ResourceNumbers.ReadInt32(164000);
            // 
            // chartTitleLabel
            // 
            this.chartTitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164004);
            this.chartTitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164008), ResourceNumbers.ReadInt32(164012));
            this.chartTitleLabel.Name = ResourceStrings.ReadString(187774);
            this.chartTitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164016), ResourceNumbers.ReadInt32(164020));
            this.chartTitleLabel.TabIndex = ResourceNumbers.ReadInt32(164024);
            // 
            // separatorPanel
            // 
            this.separatorPanel.BackColor = SingletonHolder0768.Invoke();
            this.separatorPanel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164028);
            this.separatorPanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164032), ResourceNumbers.ReadInt32(164036));
            this.separatorPanel.Name = ResourceStrings.ReadString(41258);
            this.separatorPanel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164040), ResourceNumbers.ReadInt32(164044));
            this.separatorPanel.TabIndex = ResourceNumbers.ReadInt32(164048);
            // 
            // summaryPanel
            // 
            this.summaryPanel.Controls.Add(this.tile1Panel);
            this.summaryPanel.Controls.Add(this.tile2Panel);
            this.summaryPanel.Controls.Add(this.tile3Panel);
            this.summaryPanel.Controls.Add(this.tile4Panel);
            this.summaryPanel.Controls.Add(this.tile5Panel);
            this.summaryPanel.Controls.Add(this.tile6Panel);
            this.summaryPanel.Controls.Add(this.tile7Panel);
            this.summaryPanel.Controls.Add(this.tile8Panel);
            this.summaryPanel.Controls.Add(this.tile9Panel);
            this.summaryPanel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164052);
            this.summaryPanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164056), ResourceNumbers.ReadInt32(164060));
            this.summaryPanel.Name = ResourceStrings.ReadString(192069);
            this.summaryPanel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164064), ResourceNumbers.ReadInt32(164068));
            this.summaryPanel.TabIndex = ResourceNumbers.ReadInt32(164072);
            this.summaryPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnChartPaint);
            // 
            // tile1Panel
            // 
            this.tile1Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile1Panel.Controls.Add(this.tile1TitleLabel);
            this.tile1Panel.Controls.Add(this.tile1ValueLabel);
            this.tile1Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164076), ResourceNumbers.ReadInt32(164080));
            this.tile1Panel.Name = ResourceStrings.ReadString(192090);
            this.tile1Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164084), ResourceNumbers.ReadInt32(164088));
            this.tile1Panel.TabIndex = ResourceNumbers.ReadInt32(164092);
            // 
            // tile1TitleLabel
            // 
            this.tile1TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164096);
            this.tile1TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164100));
            this.tile1TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164104), ResourceNumbers.ReadInt32(164108));
            this.tile1TitleLabel.Name = ResourceStrings.ReadString(192105);
            this.tile1TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164112), ResourceNumbers.ReadInt32(164116));
            this.tile1TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164120);
            this.tile1TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile1TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164124);
            // 
            // tile1ValueLabel
            // 
            this.tile1ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164128), ResourceNumbers.ReadInt32(164132), ResourceNumbers.ReadInt32(164136));
            this.tile1ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164140);
            this.tile1ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164144));
            this.tile1ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile1ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164148), ResourceNumbers.ReadInt32(164152));
            this.tile1ValueLabel.Name = ResourceStrings.ReadString(160522);
            this.tile1ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164156), ResourceNumbers.ReadInt32(164160));
            this.tile1ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164164);
            this.tile1ValueLabel.Text = ResourceStrings.ReadString(192155);
            this.tile1ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164168);
            // 
            // tile2Panel
            // 
            this.tile2Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile2Panel.Controls.Add(this.tile2TitleLabel);
            this.tile2Panel.Controls.Add(this.tile2ValueLabel);
            this.tile2Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164172), ResourceNumbers.ReadInt32(164176));
            this.tile2Panel.Name = ResourceStrings.ReadString(192222);
            this.tile2Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164180), ResourceNumbers.ReadInt32(164184));
            this.tile2Panel.TabIndex = ResourceNumbers.ReadInt32(164188);
            // 
            // tile2TitleLabel
            // 
            this.tile2TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164192);
            this.tile2TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164196));
            this.tile2TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164200), ResourceNumbers.ReadInt32(164204));
            this.tile2TitleLabel.Name = ResourceStrings.ReadString(192237);
            this.tile2TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164208), ResourceNumbers.ReadInt32(164212));
            this.tile2TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164216);
            this.tile2TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile2TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164220);
            // 
            // tile2ValueLabel
            // 
            this.tile2ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164224), ResourceNumbers.ReadInt32(164228), ResourceNumbers.ReadInt32(164232));
            this.tile2ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164236);
            this.tile2ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164240));
            this.tile2ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile2ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164244), ResourceNumbers.ReadInt32(164248));
            this.tile2ValueLabel.Name = ResourceStrings.ReadString(160492);
            this.tile2ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164252), ResourceNumbers.ReadInt32(164256));
            this.tile2ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164260);
            this.tile2ValueLabel.Text = ResourceStrings.ReadString(192262);
            this.tile2ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164264);
            // 
            // tile3Panel
            // 
            this.tile3Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile3Panel.Controls.Add(this.tile3TitleLabel);
            this.tile3Panel.Controls.Add(this.tile3ValueLabel);
            this.tile3Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164268), ResourceNumbers.ReadInt32(164272));
            this.tile3Panel.Name = ResourceStrings.ReadString(192327);
            this.tile3Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164276), ResourceNumbers.ReadInt32(164280));
            this.tile3Panel.TabIndex = ResourceNumbers.ReadInt32(164284);
            // 
            // tile3TitleLabel
            // 
            this.tile3TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164288);
            this.tile3TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164292));
            this.tile3TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164296), ResourceNumbers.ReadInt32(164300));
            this.tile3TitleLabel.Name = ResourceStrings.ReadString(192342);
            this.tile3TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164304), ResourceNumbers.ReadInt32(164308));
            this.tile3TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164312);
            this.tile3TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile3TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164316);
            // 
            // tile3ValueLabel
            // 
            this.tile3ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164320), ResourceNumbers.ReadInt32(164324), ResourceNumbers.ReadInt32(164328));
            this.tile3ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164332);
            this.tile3ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164336));
            this.tile3ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile3ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164340), ResourceNumbers.ReadInt32(164344));
            this.tile3ValueLabel.Name = ResourceStrings.ReadString(61223);
            this.tile3ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164348), ResourceNumbers.ReadInt32(164352));
            this.tile3ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164356);
            this.tile3ValueLabel.Text = ResourceStrings.ReadString(192377);
            this.tile3ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164360);
            // 
            // tile4Panel
            // 
            this.tile4Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile4Panel.Controls.Add(this.tile4TitleLabel);
            this.tile4Panel.Controls.Add(this.tile4ValueLabel);
            this.tile4Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164364), ResourceNumbers.ReadInt32(164368));
            this.tile4Panel.Name = ResourceStrings.ReadString(192454);
            this.tile4Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164372), ResourceNumbers.ReadInt32(164376));
            this.tile4Panel.TabIndex = ResourceNumbers.ReadInt32(164380);
            // 
            // tile4TitleLabel
            // 
            this.tile4TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164384);
            this.tile4TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164388));
            this.tile4TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164392), ResourceNumbers.ReadInt32(164396));
            this.tile4TitleLabel.Name = ResourceStrings.ReadString(192469);
            this.tile4TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164400), ResourceNumbers.ReadInt32(164404));
            this.tile4TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164408);
            this.tile4TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile4TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164412);
            // 
            // tile4ValueLabel
            // 
            this.tile4ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164416), ResourceNumbers.ReadInt32(164420), ResourceNumbers.ReadInt32(164424));
            this.tile4ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164428);
            this.tile4ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164432));
            this.tile4ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile4ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164436), ResourceNumbers.ReadInt32(164440));
            this.tile4ValueLabel.Name = ResourceStrings.ReadString(41883);
            this.tile4ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164444), ResourceNumbers.ReadInt32(164448));
            this.tile4ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164452);
            this.tile4ValueLabel.Text = ResourceStrings.ReadString(192490);
            this.tile4ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164456);
            // 
            // tile5Panel
            // 
            this.tile5Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile5Panel.Controls.Add(this.tile5TitleLabel);
            this.tile5Panel.Controls.Add(this.tile5ValueLabel);
            this.tile5Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164460), ResourceNumbers.ReadInt32(164464));
            this.tile5Panel.Name = ResourceStrings.ReadString(192525);
            this.tile5Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164468), ResourceNumbers.ReadInt32(164472));
            this.tile5Panel.TabIndex = ResourceNumbers.ReadInt32(164476);
            // 
            // tile5TitleLabel
            // 
            this.tile5TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164480);
            this.tile5TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164484));
            this.tile5TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164488), ResourceNumbers.ReadInt32(164492));
            this.tile5TitleLabel.Name = ResourceStrings.ReadString(192538);
            this.tile5TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164496), ResourceNumbers.ReadInt32(164500));
            this.tile5TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164504);
            this.tile5TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile5TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164508);
            // 
            // tile5ValueLabel
            // 
            this.tile5ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164512), ResourceNumbers.ReadInt32(164516), ResourceNumbers.ReadInt32(164520));
            this.tile5ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164524);
            this.tile5ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164528));
            this.tile5ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile5ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164532), ResourceNumbers.ReadInt32(164536));
            this.tile5ValueLabel.Name = ResourceStrings.ReadString(47436);
            this.tile5ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164540), ResourceNumbers.ReadInt32(164544));
            this.tile5ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164548);
            this.tile5ValueLabel.Text = ResourceStrings.ReadString(158634);
            this.tile5ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164552);
            // 
            // tile6Panel
            // 
            this.tile6Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile6Panel.Controls.Add(this.tile6TitleLabel);
            this.tile6Panel.Controls.Add(this.tile6ValueLabel);
            this.tile6Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164556), ResourceNumbers.ReadInt32(164560));
            this.tile6Panel.Name = ResourceStrings.ReadString(192565);
            this.tile6Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164564), ResourceNumbers.ReadInt32(164568));
            this.tile6Panel.TabIndex = ResourceNumbers.ReadInt32(164572);
            // 
            // tile6TitleLabel
            // 
            this.tile6TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164576);
            this.tile6TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164580));
            this.tile6TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164584), ResourceNumbers.ReadInt32(164588));
            this.tile6TitleLabel.Name = ResourceStrings.ReadString(192578);
            this.tile6TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164592), ResourceNumbers.ReadInt32(164596));
            this.tile6TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164600);
            this.tile6TitleLabel.Text = ResourceStrings.ReadString(192603);
            this.tile6TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164604);
            // 
            // tile6ValueLabel
            // 
            this.tile6ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164608), ResourceNumbers.ReadInt32(164612), ResourceNumbers.ReadInt32(164616));
            this.tile6ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164620);
            this.tile6ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164624));
            this.tile6ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile6ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164628), ResourceNumbers.ReadInt32(164632));
            this.tile6ValueLabel.Name = ResourceStrings.ReadString(47197);
            this.tile6ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164636), ResourceNumbers.ReadInt32(164640));
            this.tile6ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164644);
            this.tile6ValueLabel.Text = ResourceStrings.ReadString(158603);
            this.tile6ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164648);
            // 
            // tile7Panel
            // 
            this.tile7Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile7Panel.Controls.Add(this.tile7TitleLabel);
            this.tile7Panel.Controls.Add(this.tile7ValueLabel);
            this.tile7Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164652), ResourceNumbers.ReadInt32(164656));
            this.tile7Panel.Name = ResourceStrings.ReadString(192608);
            this.tile7Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164660), ResourceNumbers.ReadInt32(164664));
            this.tile7Panel.TabIndex = ResourceNumbers.ReadInt32(164668);
            // 
            // tile7TitleLabel
            // 
            this.tile7TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164672);
            this.tile7TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164676));
            this.tile7TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164680), ResourceNumbers.ReadInt32(164684));
            this.tile7TitleLabel.Name = ResourceStrings.ReadString(192621);
            this.tile7TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164688), ResourceNumbers.ReadInt32(164692));
            this.tile7TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164696);
            this.tile7TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile7TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164700);
            // 
            // tile7ValueLabel
            // 
            this.tile7ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164704), ResourceNumbers.ReadInt32(164708), ResourceNumbers.ReadInt32(164712));
            this.tile7ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164716);
            this.tile7ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164720));
            this.tile7ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile7ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164724), ResourceNumbers.ReadInt32(164728));
            this.tile7ValueLabel.Name = ResourceStrings.ReadString(42117);
            this.tile7ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164732), ResourceNumbers.ReadInt32(164736));
            this.tile7ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164740);
            this.tile7ValueLabel.Text = ResourceStrings.ReadString(192644);
            this.tile7ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164744);
            // 
            // tile8Panel
            // 
            this.tile8Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile8Panel.Controls.Add(this.tile8TitleLabel);
            this.tile8Panel.Controls.Add(this.tile8ValueLabel);
            this.tile8Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164748), ResourceNumbers.ReadInt32(164752));
            this.tile8Panel.Name = ResourceStrings.ReadString(52614);
            this.tile8Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164756), ResourceNumbers.ReadInt32(164760));
            this.tile8Panel.TabIndex = ResourceNumbers.ReadInt32(164764);
            // 
            // tile8TitleLabel
            // 
            this.tile8TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164768);
            this.tile8TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164772));
            this.tile8TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164776), ResourceNumbers.ReadInt32(164780));
            this.tile8TitleLabel.Name = ResourceStrings.ReadString(192703);
            this.tile8TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164784), ResourceNumbers.ReadInt32(164788));
            this.tile8TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164792);
            this.tile8TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile8TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164796);
            // 
            // tile8ValueLabel
            // 
            this.tile8ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164800), ResourceNumbers.ReadInt32(164804), ResourceNumbers.ReadInt32(164808));
            this.tile8ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164812);
            this.tile8ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164816));
            this.tile8ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile8ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164820), ResourceNumbers.ReadInt32(164824));
            this.tile8ValueLabel.Name = ResourceStrings.ReadString(32790);
            this.tile8ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164828), ResourceNumbers.ReadInt32(164832));
            this.tile8ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164836);
            this.tile8ValueLabel.Text = ResourceStrings.ReadString(192724);
            this.tile8ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164840);
            // 
            // tile9Panel
            // 
            this.tile9Panel.BackColor = SingletonHolder0768.Invoke();
            this.tile9Panel.Controls.Add(this.tile9TitleLabel);
            this.tile9Panel.Controls.Add(this.tile9ValueLabel);
            this.tile9Panel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164844), ResourceNumbers.ReadInt32(164848));
            this.tile9Panel.Name = ResourceStrings.ReadString(34963);
            this.tile9Panel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164852), ResourceNumbers.ReadInt32(164856));
            this.tile9Panel.TabIndex = ResourceNumbers.ReadInt32(164860);
            // 
            // tile9TitleLabel
            // 
            this.tile9TitleLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164864);
            this.tile9TitleLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164868), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(164872), (System.Drawing.GraphicsUnit)ResourceNumbers.ReadInt32(164876), (byte)ResourceNumbers.ReadInt32(164880));
            this.tile9TitleLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164884), ResourceNumbers.ReadInt32(164888));
            this.tile9TitleLabel.Name = ResourceStrings.ReadString(192739);
            this.tile9TitleLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164892), ResourceNumbers.ReadInt32(164896));
            this.tile9TitleLabel.TabIndex = ResourceNumbers.ReadInt32(164900);
            this.tile9TitleLabel.Text = ResourceStrings.ReadString(192132);
            this.tile9TitleLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164904);
            // 
            // tile9ValueLabel
            // 
            this.tile9ValueLabel.BackColor = System.Drawing.Color.FromArgb(ResourceNumbers.ReadInt32(164908), ResourceNumbers.ReadInt32(164912), ResourceNumbers.ReadInt32(164916));
            this.tile9ValueLabel.Dock = (System.Windows.Forms.DockStyle)ResourceNumbers.ReadInt32(164920);
            this.tile9ValueLabel.Font = new System.Drawing.Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(164924), (System.Drawing.FontStyle)ResourceNumbers.ReadInt32(164928), (System.Drawing.GraphicsUnit)ResourceNumbers.ReadInt32(164932), (byte)ResourceNumbers.ReadInt32(164936));
            this.tile9ValueLabel.ForeColor = InstanceHolder0445.Invoke();
            this.tile9ValueLabel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(164940), ResourceNumbers.ReadInt32(164944));
            this.tile9ValueLabel.Name = ResourceStrings.ReadString(32803);
            this.tile9ValueLabel.Size = new System.Drawing.Size(ResourceNumbers.ReadInt32(164948), ResourceNumbers.ReadInt32(164952));
            this.tile9ValueLabel.TabIndex = ResourceNumbers.ReadInt32(164956);
            this.tile9ValueLabel.Text = ResourceStrings.ReadString(72455);
            this.tile9ValueLabel.TextAlign = (System.Drawing.ContentAlignment)ResourceNumbers.ReadInt32(164960);
            // 
            // F3maheNomodar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = InstanceHolder0702.Invoke();
            this.ClientSize = new System.Drawing.Size(802, 579);
            this.Controls.Add(this.summaryPanel);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.separatorPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "F3maheNomodar";
            this.Text = "جزیبات نمودار کرایه حمل و نقل";
            this.Load += new System.EventHandler(this.F3maheNomodar_Load);
            this.Controls.SetChildIndex(this.separatorPanel, ResourceNumbers.ReadInt32(164984));
            this.Controls.SetChildIndex(this.contentPanel, ResourceNumbers.ReadInt32(164988));
            this.Controls.SetChildIndex(this.summaryPanel, ResourceNumbers.ReadInt32(164992));
            this.toolbarPanel.ResumeLayout(ResourceNumbers.ReadInt32(164996) != 0);
            this.contentPanel.ResumeLayout(ResourceNumbers.ReadInt32(165000) != 0);
            this.bodyPanel.ResumeLayout(ResourceNumbers.ReadInt32(165004) != 0);
            this.imagePanel.ResumeLayout(ResourceNumbers.ReadInt32(165008) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.trendChart)).EndInit();
            this.chartPanel.ResumeLayout(ResourceNumbers.ReadInt32(165012) != 0);
            this.summaryPanel.ResumeLayout(ResourceNumbers.ReadInt32(165016) != 0);
            this.tile1Panel.ResumeLayout(ResourceNumbers.ReadInt32(165020) != 0);
            this.tile2Panel.ResumeLayout(ResourceNumbers.ReadInt32(165024) != 0);
            this.tile3Panel.ResumeLayout(ResourceNumbers.ReadInt32(165028) != 0);
            this.tile4Panel.ResumeLayout(ResourceNumbers.ReadInt32(165032) != 0);
            this.tile5Panel.ResumeLayout(ResourceNumbers.ReadInt32(165036) != 0);
            this.tile6Panel.ResumeLayout(ResourceNumbers.ReadInt32(165040) != 0);
            this.tile7Panel.ResumeLayout(ResourceNumbers.ReadInt32(165044) != 0);
            this.tile8Panel.ResumeLayout(ResourceNumbers.ReadInt32(165048) != 0);
            this.tile9Panel.ResumeLayout(ResourceNumbers.ReadInt32(165052) != 0);
            this.ResumeLayout(false);

        }
    }
}

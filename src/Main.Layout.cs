namespace FentaTec
{
    using System;
    using System.Drawing;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    /// <summary>
    /// Main's designer part (Main.Designer.cs holds handlers): the controls and fields its code
    /// uses, laid out plainly, the wiring of its handlers, and the missing methods its code calls.
    /// </summary>
    public partial class Main : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel headerPanel, navigationPanel, sidePanel, buttonPanel, footerPanel, contentPanel2, dailyPanel, dailyPanel2, chartPanel, dailyPanel3, hoverPanelTwo;
        private Panel headerThemePanel, navigationThemePanel;
        private Label firstValueLabel, secondValueLabel, thirdValueLabel, fourthValueLabel, fifthValueLabel;
        private Label titleLabel, subtitleLabel, labelTitle, labelSubtitle, labelFooter, headerLabel, titleLabel2, statusLabel;
        private Label appTitleLabel, trialNoticeLabel;
        private Button c72fee405e78416a44d38bca2cd3541ad;
        private PictureBox logoPicture, firstIcon;
        private DataGridView dataGrid;
        private ComboBox itemSource;
        private Chart chart;
        private ContextMenuStrip listContextMenu, treeContextMenu;
        private System.Windows.Forms.Timer refreshTimer, refreshTimer2;
        private string chartMode, themeMode, inputText;
        private DateTime startedAt;
        private bool isBlinkOn;

        public Main()
        {
            InitializeComponent();
            startedAt = DateTime.Now;
        }

        private static T Put<T>(Control parent, T control, DockStyle dock, int size = 0) where T : Control
        {
            control.Dock = dock;
            if (size > 0)
            {
                if (dock == DockStyle.Left || dock == DockStyle.Right) control.Width = size;
                else control.Height = size;
            }
            parent.Controls.Add(control);
            control.BringToFront();
            return control;
        }

        private static void Items(ContextMenuStrip menu, params EventHandler[] handlers)
        {
            foreach (EventHandler handler in handlers)
                menu.Items.Add(new ToolStripMenuItem(handler.Method.Name, null, handler) { Name = handler.Method.Name });
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();
            headerPanel = Put(this, new Panel(), DockStyle.Top, 60);
            footerPanel = Put(this, new Panel(), DockStyle.Bottom, 30);
            navigationPanel = Put(this, new Panel(), DockStyle.Right, 200);
            sidePanel = Put(this, new Panel(), DockStyle.Left, 320);
            dailyPanel = Put(this, new Panel(), DockStyle.Right, 320);
            buttonPanel = Put(this, new Panel(), DockStyle.Top, 80);
            chartPanel = Put(this, new Panel { BackgroundImageLayout = ImageLayout.Center }, DockStyle.Bottom, 260);
            contentPanel2 = Put(this, new Panel(), DockStyle.Fill);

            headerThemePanel = Put(headerPanel, new Panel(), DockStyle.Fill);
            logoPicture = Put(headerThemePanel, new PictureBox { SizeMode = PictureBoxSizeMode.Zoom }, DockStyle.Right, 60);
            appTitleLabel = Put(headerThemePanel, new Label { TextAlign = ContentAlignment.MiddleRight }, DockStyle.Fill);
            firstIcon = Put(headerPanel, new PictureBox(), DockStyle.Left, 40);
            hoverPanelTwo = Put(headerPanel, new Panel(), DockStyle.Left, 40);
            headerLabel = Put(headerPanel, new Label { TextAlign = ContentAlignment.MiddleCenter }, DockStyle.Left, 60);
            titleLabel2 = Put(headerPanel, new Label { TextAlign = ContentAlignment.MiddleCenter }, DockStyle.Left, 60);

            statusLabel = Put(footerPanel, new Label(), DockStyle.Left, 300);
            trialNoticeLabel = Put(footerPanel, new Label { TextAlign = ContentAlignment.MiddleRight }, DockStyle.Fill);
            c72fee405e78416a44d38bca2cd3541ad = Put(footerPanel, new Button(), DockStyle.Right, 80);

            navigationThemePanel = Put(navigationPanel, new Panel(), DockStyle.Fill);
            titleLabel = Put(sidePanel, new Label(), DockStyle.Top, 30);
            subtitleLabel = Put(sidePanel, new Label(), DockStyle.Top, 30);
            itemSource = Put(sidePanel, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, DockStyle.Top);
            dataGrid = Put(sidePanel, new DataGridView { AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill }, DockStyle.Fill);
            dataGrid.Columns.Add("", "");
            dataGrid.Columns.Add("", "");
            dailyPanel2 = Put(dailyPanel, new Panel { AutoScroll = true, BackgroundImageLayout = ImageLayout.Center }, DockStyle.Fill);

            firstValueLabel = Put(buttonPanel, new Label(), DockStyle.Right, 150);
            secondValueLabel = Put(buttonPanel, new Label(), DockStyle.Right, 150);
            thirdValueLabel = Put(buttonPanel, new Label(), DockStyle.Right, 150);
            fourthValueLabel = Put(buttonPanel, new Label(), DockStyle.Right, 150);
            fifthValueLabel = Put(buttonPanel, new Label(), DockStyle.Right, 150);

            labelFooter = Put(chartPanel, new Label { TextAlign = ContentAlignment.MiddleCenter }, DockStyle.Top, 25);
            labelSubtitle = Put(chartPanel, new Label { TextAlign = ContentAlignment.MiddleCenter }, DockStyle.Top, 25);
            labelTitle = Put(chartPanel, new Label { TextAlign = ContentAlignment.MiddleCenter }, DockStyle.Top, 25);
            dailyPanel3 = Put(chartPanel, new Panel { AutoScroll = true, BackgroundImageLayout = ImageLayout.Center }, DockStyle.Right, 320);
            chart = Put(chartPanel, new Chart(), DockStyle.Fill);
            chart.ChartAreas.Add(new ChartArea());

            listContextMenu = new ContextMenuStrip(components);
            treeContextMenu = new ContextMenuStrip(components);
            Items(listContextMenu, RunFirstAction, RunSecondAction, RunThirdAction, RunFourthAction, RunFifthAction, RunSixthAction, RunSeventhAction);
            Items(treeContextMenu, ConfirmFirstAction, ConfirmSecondAction, ConfirmThirdAction, ConfirmFourthAction, ConfirmFifthAction, ConfirmSixthAction, ConfirmSeventhAction, ActivateHelpVideos, HandleAboutClick);

            refreshTimer = new System.Windows.Forms.Timer(components) { Interval = 1000, Enabled = true };
            refreshTimer2 = new System.Windows.Forms.Timer(components) { Interval = 1000, Enabled = true };

            labelFooter.Click += SelectFirstMode;
            labelSubtitle.Click += SelectSecondMode;
            labelTitle.Click += SelectThirdMode;
            headerLabel.Click += OnDarkThemeClick;
            titleLabel2.Click += OnLightThemeClick;
            firstIcon.Click += ShowListMenu;
            hoverPanelTwo.Click += ShowTreeMenu;
            refreshTimer.Tick += CheckNewVersion;
            refreshTimer2.Tick += OnRefreshTick;
            Activated += ReloadOnRequest;
            FormClosing += HandleFormClosing;

            ClientSize = new Size(1200, 700);
            Name = "Main";
            RightToLeft = RightToLeft.Yes;
            WindowState = FormWindowState.Maximized;
            ResumeLayout(false);
        }

        /// <summary>Refills the summary labels, the grid and the daily list, and draws the chart off the UI thread.</summary>
        private void ReloadData()
        {
            ApplyLabelValues();
            FillGridRows();
            RefreshDaily();
            Task.Run(new Action(PopulateChart));
        }

        /// <summary>Clears the page that the chart is placed on.</summary>
        private void clearpage() => contentPanel2.Controls.Clear();

        /// <summary>The value that the daily list's query is built round: today's date.</summary>
        private string fn_Variable() => Ccommon.GetDate();

        private void RefreshStatusLayout() => footerPanel.PerformLayout();
    }
}

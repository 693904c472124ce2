using System;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FmainAccounting
    {
        private System.ComponentModel.IContainer components = null;
        private RadioButton cachedRadio;
        private System.Threading.Thread loadThread, displayThread;
        private Timer refreshTimer;
        private ContextMenuStrip helpContextMenu, fileContextMenu, toolsContextMenu, viewContextMenu, editContextMenu;
        private Button helpMenuBinder, fileMenuBinder, toolsMenuBinder, viewMenuBinder, editMenuBinder;

        public FmainAccounting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The first commit holds no layout or captions for this form: a row of the five menu
        /// buttons, the five action buttons, the refresh button and the cache choice; the 31
        /// report items go into the five menus in order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            refreshTimer = new Timer(components);
            cachedRadio = new RadioButton { AutoSize = true };
            var menus = new[] { helpContextMenu = new ContextMenuStrip(components), fileContextMenu = new ContextMenuStrip(components), toolsContextMenu = new ContextMenuStrip(components), viewContextMenu = new ContextMenuStrip(components), editContextMenu = new ContextMenuStrip(components) };
            EventHandler[] items = { OnReportItem01Clicked, OnReportItem02Clicked, OnReportItem03Clicked, OnReportItem04Clicked, OnReportItem05Clicked, OnReportItem06Clicked, OnReportItem07Clicked, OnReportItem08Clicked, OnReportItem09Clicked, OnReportItem10Clicked, OnReportItem11Clicked, OnReportItem12Clicked, OnReportItem13Clicked, OnReportItem14Clicked, OnReportItem15Clicked, OnReportItem16Clicked, OnReportItem17Clicked, OnReportItem18Clicked, OnReportItem19Clicked, OnReportItem20Clicked, OnReportItem21Clicked, OnReportItem22Clicked, OnReportItem23Clicked, OnReportItem24Clicked, OnReportItem25Clicked, OnReportItem26Clicked, OnReportItem27Clicked, OnReportItem28Clicked, OnReportItem29Clicked, OnReportItem30Clicked, OnReportItem31Clicked };
            for (int i = 0; i < items.Length; i++)
                menus[i * menus.Length / items.Length].Items.Add(new ToolStripMenuItem("", null, items[i]));
            var buttons = new[] { helpMenuBinder = new Button(), fileMenuBinder = new Button(), toolsMenuBinder = new Button(), viewMenuBinder = new Button(), editMenuBinder = new Button(), new Button(), new Button(), new Button(), new Button(), new Button(), new Button() };
            EventHandler[] clicks = { OnHelpMenuOpening, OnFileMenuOpening, OnToolsMenuOpening, OnViewMenuOpening, OnEditMenuOpening, OnFirstActionClick, OnSecondActionClick, OnThirdActionClick, OnFourthActionClick, OnFifthActionClick, OnRefreshClicked };
            var row = new FlowLayoutPanel { Dock = DockStyle.Fill };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Click += clicks[i];
                row.Controls.Add(buttons[i]);
            }
            row.Controls.Add(cachedRadio);
            Controls.Add(row);
            Load += OnFormLoaded;
            Shown += OnFormShown;
        }

        // Nothing in the first commit tells what the wait screen shows or what the form loads
        // from the cache or the server and shows afterwards; these are left empty.
        private void ShowWaitScreen() { }
        private void LoadFromCache() { }
        private void LoadFromServer() { }
        private void RefreshDisplay() { }
    }
}

using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    // The designer part the first commit lacks: the declared controls in the plainest layout,
    // with the handlers that exist wired.
    public partial class Fkala
    {
        private Timer reloadTimer;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            reloadTimer = new Timer(components);
            filePathLabel = new Label();
            leftGridStyler = new ButtonControl();
            resultGrid = new DataGridView();
            headerPanel = new Panel();
            footerPanel = new Panel();
            rightGridStyler = new ButtonControl();
            mainGrid = new DataGridView();
            mainGridPanel = new Panel();
            mainGridContainer = new Panel();
            mainColumn1 = new DataGridViewTextBoxColumn();
            mainColumn2 = new DataGridViewTextBoxColumn();
            mainColumn3 = new DataGridViewTextBoxColumn();
            mainColumn4 = new DataGridViewTextBoxColumn();
            columnStyles = new ColumnStyles();
            searchBox = new TextBox();
            reportBuilder = new LabelControl();
            statusLabel = new Label();
            secondaryColumn1 = new DataGridViewTextBoxColumn();
            secondaryColumn2 = new DataGridViewTextBoxColumn();
            secondaryColumn3 = new DataGridViewTextBoxColumn();
            secondaryColumn4 = new DataGridViewTextBoxColumn();
            secondaryColumn5 = new DataGridViewTextBoxColumn();
            secondaryColumn6 = new DataGridViewTextBoxColumn();
            secondaryColumn7 = new DataGridViewTextBoxColumn();
            secondaryColumn8 = new DataGridViewTextBoxColumn();
            secondaryColumn9 = new DataGridViewTextBoxColumn();
            toolbarPanel = new Panel();
            titleLabel = new Label();
            subtitleLabel = new Label();
            hintLabel = new Label();
            pageRepository = new ColorPicker();
            pageNavigator = new PageNavigator();
            // The main grid's code sizes seven columns and the result grid's three.
            mainGrid.Columns.AddRange(secondaryColumn1, secondaryColumn2, secondaryColumn3, secondaryColumn4, secondaryColumn5, secondaryColumn6, secondaryColumn7, secondaryColumn8, secondaryColumn9);
            mainGrid.Dock = DockStyle.Fill;
            mainGrid.CellClick += OnMainGridCellClick;
            resultGrid.Columns.AddRange(mainColumn1, mainColumn2, mainColumn3, mainColumn4);
            resultGrid.Dock = DockStyle.Right;
            resultGrid.CellClick += OnResultCellClick;
            mainGridPanel.Dock = DockStyle.Fill;
            mainGridPanel.Controls.Add(mainGrid);
            mainGridContainer.Dock = DockStyle.Fill;
            mainGridContainer.Controls.Add(mainGridPanel);
            mainGridContainer.Controls.Add(resultGrid);
            titleLabel.Dock = DockStyle.Top;
            subtitleLabel.Dock = DockStyle.Top;
            filePathLabel.Dock = DockStyle.Top;
            headerPanel.Dock = DockStyle.Top;
            headerPanel.AutoSize = true;
            headerPanel.Controls.AddRange(new Control[] { filePathLabel, subtitleLabel, titleLabel });
            pageRepository.Dock = DockStyle.Right;
            pageNavigator.Dock = DockStyle.Right;
            columnStyles.Dock = DockStyle.Fill;
            columnStyles.Controls.Add(searchBox);
            toolbarPanel.Dock = DockStyle.Top;
            toolbarPanel.Height = 30;
            toolbarPanel.Controls.AddRange(new Control[] { columnStyles, pageNavigator, pageRepository });
            leftGridStyler.Dock = DockStyle.Left;
            leftGridStyler.Click += OnOpenSettingsClick;
            rightGridStyler.Dock = DockStyle.Left;
            rightGridStyler.Click += OnAboutClick;
            reportBuilder.Dock = DockStyle.Left;
            statusLabel.Dock = DockStyle.Fill;
            hintLabel.Dock = DockStyle.Right;
            footerPanel.Dock = DockStyle.Bottom;
            footerPanel.Height = 40;
            footerPanel.Controls.AddRange(new Control[] { statusLabel, hintLabel, reportBuilder, rightGridStyler, leftGridStyler });
            reloadTimer.Enabled = true;
            reloadTimer.Tick += OnReloadTimerTick;
            Controls.AddRange(new Control[] { mainGridContainer, toolbarPanel, headerPanel, footerPanel });
            Name = "Fkala";
            Load += OnFormLoad;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}

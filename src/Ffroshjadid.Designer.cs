using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ContentPanel = new Panel { Dock = DockStyle.Fill };
            HeaderPanel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            FooterPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            resultGrid = new DataGridView { Dock = DockStyle.Fill };
            CodeColumn = new DataGridViewTextBoxColumn();
            NameColumn = new DataGridViewTextBoxColumn();
            QuantityColumn = new DataGridViewTextBoxColumn();
            PriceColumn = new DataGridViewTextBoxColumn();
            DiscountColumn = new DataGridViewTextBoxColumn();
            TaxColumn = new DataGridViewTextBoxColumn();
            TotalColumn = new DataGridViewTextBoxColumn();
            UnitColumn = new DataGridViewTextBoxColumn();
            NoteColumn = new DataGridViewTextBoxColumn();
            resultGrid.Columns.AddRange(CodeColumn, NameColumn, QuantityColumn, PriceColumn, DiscountColumn, TaxColumn, TotalColumn, UnitColumn, NoteColumn);
            codeField = new MyTextBox_Str();
            recordIdField = new Singletons.CategoryCombo();
            context = new Singletons.ColorPicker();
            startTimeField = new Singletons.AmountTextBox();
            titleLabel = new Singletons.AmountTextBox();
            elapsedLabel = new Singletons.AmountTextBox();
            endTimeField = new Singletons.AmountTextBox();
            PrimaryField = new Singletons.ButtonControl();
            SecondaryField = new Singletons.ButtonControl();
            TertiaryField = new Singletons.ButtonControl();
            CaptionField = new Singletons.ButtonControl();
            QuantityField = new Singletons.LabelControl();
            PriceField = new Singletons.LabelControl();
            DiscountField = new Singletons.LabelControl();
            TaxField = new Singletons.LabelControl();
            TotalField = new Singletons.LabelControl();
            StockField = new Singletons.LabelControl();
            CountField = new Singletons.LabelControl();
            MinimumField = new Singletons.LabelControl();
            LimitField = new Singletons.LabelControl();
            CodeLabel = new Label { AutoSize = true };
            NameLabel = new Label { AutoSize = true };
            StatusLabel = new Label { AutoSize = true };
            TitleLabel = new Label { AutoSize = true };
            UnitLabel = new Label { AutoSize = true };
            HintLabel = new Label { AutoSize = true };
            FooterLabel = new Label { AutoSize = true };
            ShowDetailsToggle = new Singletons.ColumnStyles();
            inputBox = new TextBox();
            itemPanel = new Panel { Visible = false };
            HeaderPanel.Controls.AddRange(new Control[] { TitleLabel, CodeLabel, codeField, recordIdField, NameLabel, context, inputBox, QuantityField, PriceField, UnitLabel, HintLabel, ShowDetailsToggle });
            FooterPanel.Controls.AddRange(new Control[] { PrimaryField, SecondaryField, TertiaryField, CaptionField, DiscountField, TaxField, TotalField, StockField, CountField, MinimumField, LimitField, StatusLabel, titleLabel, startTimeField, endTimeField, elapsedLabel, FooterLabel });
            ContentPanel.Controls.AddRange(new Control[] { itemPanel, resultGrid });
            Controls.AddRange(new Control[] { ContentPanel, FooterPanel, HeaderPanel });
            Load += RefreshTimer_Tick;
            FormClosing += OnWindowClosing;
            resultGrid.CellContentClick += HandleCellContentClick;
            resultGrid.CellDoubleClick += HandleCellSelect;
            resultGrid.CellLeave += OnGridCellLeave;
            resultGrid.Enter += OnGridLoad;
            context.SelectedIndexChanged += LoadConfigFields;
            codeField.TextChanged += OnNameChanged;
            startTimeField.TextChanged += OnCalculateElapsed;
            endTimeField.TextChanged += OnRecalculateElapsed;
            inputBox.TextChanged += OnTimerStart;
            inputBox.KeyDown += OnInputKeyDown;
            QuantityField.Click += CheckCodeAvailability;
            PriceField.Click += ResetStatusAndApply;
            PrimaryField.Click += OnSaveClick;
            SecondaryField.Click += OnOpenClick;
            TertiaryField.Click += OnConfirmClick;
            CaptionField.Click += OnRefreshClick;
            DiscountField.Click += OnFormLoad;
            TaxField.Click += OnBuildReport;
            TotalField.Click += OnResetClick;
            StockField.Click += OnPlaceholderClick;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}

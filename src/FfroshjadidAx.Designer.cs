using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshjadidAx
    {
        private System.ComponentModel.IContainer components;
        private double amount, step, total;
        private string currentCode = "", fileName = "", itemKey = "", status = "", unitName = "", ReferenceCode = "", SearchText = "";
        private bool isLoaded;
        private Label captionLabel, errorLabel, messageLabel, statusLabel, primaryLabel;
        private TextBox keyText, nameTextBox, endText, itemList, stopText, inputBox;
        private Panel detailPanel, detailPanel2;
        private CheckBox enabledCheckBox;
        private RadioButton OptionOne;
        private DataGridView ItemsGrid;
        private Timer RefreshTimer;
        private Button btnNew, btnAdd, btnEdit, btnDelete, btnSearch;

        public FfroshjadidAx()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            RefreshTimer = new Timer(components);
            var fields = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            captionLabel = new Label { AutoSize = true };
            errorLabel = new Label { AutoSize = true };
            messageLabel = new Label { AutoSize = true };
            statusLabel = new Label { AutoSize = true };
            primaryLabel = new Label { AutoSize = true };
            keyText = new TextBox();
            nameTextBox = new TextBox();
            endText = new TextBox();
            itemList = new TextBox();
            stopText = new TextBox();
            inputBox = new TextBox();
            enabledCheckBox = new CheckBox();
            OptionOne = new RadioButton();
            btnNew = new Button();
            btnAdd = new Button();
            btnEdit = new Button();
            btnDelete = new Button();
            btnSearch = new Button();
            detailPanel = new Panel { Dock = DockStyle.Right, Visible = false };
            detailPanel2 = new Panel { Dock = DockStyle.Fill, Visible = false };
            ItemsGrid = new DataGridView { Dock = DockStyle.Fill };
            fields.Controls.AddRange(new Control[] { inputBox, primaryLabel, keyText, captionLabel, nameTextBox, endText, itemList, stopText, messageLabel, statusLabel, errorLabel, enabledCheckBox, OptionOne, btnSearch, btnNew, btnAdd, btnEdit, btnDelete });
            detailPanel2.Controls.Add(ItemsGrid);
            Controls.AddRange(new Control[] { detailPanel2, detailPanel, fields });
            keyText.TextChanged += LoadItemData;
            itemList.TextChanged += UpdateStatusDisplay;
            stopText.TextChanged += UpdateStatusDisplay;
            enabledCheckBox.CheckedChanged += ToggleDetailPanel;
            OptionOne.CheckedChanged += OnFilterChanged;
            inputBox.TextChanged += OnResetTimerTick;
            RefreshTimer.Tick += OnSearchTextChanged;
            btnSearch.Click += OnSearchButtonClick;
            btnNew.Click += ToggleLoadingState;
            btnAdd.Click += ConfirmAndSave;
            btnEdit.Click += SaveAndClose;
            btnDelete.Click += ReturnToMainForm;
        }
    }
}

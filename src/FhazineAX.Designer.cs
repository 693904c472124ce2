using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    // The designer part of FhazineAX is not in the project: the controls and fields its code uses,
    // plainly laid out, and ShowAllAlbum, which lists the record's saved attachments.
    public partial class FhazineAX
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox codeInput, lookupBox, quantityBox, priceBox, nameTextBox, memoTextBox, statusBox, rawSourcePath, reportTitle, remarksTextBox;
        private ComboBox tempStream, sourceHandle;
        private Label statusLabel;
        private Panel filePanel;
        private Button btnSave, btnEdit, btnDelete, btnNew;
        private string signature = "", inputFilePath = "", outputFilePath = "", reportDirectory = "";

        public FhazineAX()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Control[] controls =
            {
                memoTextBox = new TextBox(), rawSourcePath = new TextBox(), tempStream = new ComboBox(), sourceHandle = new ComboBox(),
                codeInput = new TextBox(), lookupBox = new TextBox(), quantityBox = new TextBox(), priceBox = new TextBox(),
                statusBox = new TextBox(), nameTextBox = new TextBox(), reportTitle = new TextBox(), remarksTextBox = new TextBox(),
                statusLabel = new Label(), filePanel = new Panel { AutoScroll = true, Height = 100 },
                btnSave = new Button(), btnEdit = new Button(), btnDelete = new Button(), btnNew = new Button()
            };
            for (int i = controls.Length - 1; i >= 0; i--)
            {
                controls[i].Dock = DockStyle.Top;
                Controls.Add(controls[i]);
            }
            quantityBox.TextChanged += HandleQuantityChanged;
            priceBox.TextChanged += HandlePriceChanged;
            sourceHandle.SelectedIndexChanged += HandleSignatureRequest;
            rawSourcePath.Leave += HandleCopyFileClick;
            tempStream.SelectedIndexChanged += HandleBuildOutputPath;
            statusLabel.Click += AddReportFiles;
            btnSave.Click += HandleSaveClick;
            btnEdit.Click += HandleConfirmClick;
            btnDelete.Click += HandleReloadClick;
            btnNew.Click += HandleResetClick;
        }

        private void ShowAllAlbum()
        {
            filePanel.Controls.Clear();
            if (Directory.Exists(Cvariables._DocumentsFilePath))
                foreach (string file in Directory.GetFiles(Cvariables._DocumentsFilePath, Singletons.ResourceStrings.ReadString(126649) + reportDirectory + "*"))
                    filePanel.Controls.Add(new UC_ReportFiles { _fileNamePath = file, Dock = DockStyle.Top });
        }
    }
}

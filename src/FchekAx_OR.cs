/*
 * A Windows Forms dialog that shows the fields of one record, lets the user change them, attach
 * files and set an optional reminder, then passes everything on through shared static state. An
 * empty idFofok puts it in new-record mode. An ID from the second constructor puts it in edit
 * mode: Load fills the controls from a string array and lists matching files on disk. Save and
 * edit both call sendToDatabase first, which rebuilds AppDatabase.MyDictionary from the controls,
 * then call the helper for the record, the reminder and the files. Every finished action sets
 * Cvariables.ReloadForm before closing; delete closes only when Cvariables.ReturnMsg comes back
 * true.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    using Singletons;

    public class FchekAx_OR : FInheritance
    {
        private string Thekshomarevaziat;
        private MyTextBox_Str txt_name;
        private CategoryCombo cmb_date;
        private AmountTextBox txt_amount;
        private MyTextBox_Str txt_detail;
        private MyTextBox_Str txt_checkNumber;
        private ColorPicker cmb_status;
        private ColorPicker cmb_bank;
        private ColorPicker cmb_checkType;
        private MyTextBox_Str txt_comment;
        private Panel pnl_buttons;
        private ButtonControl btn_save;
        private ButtonControl btn_delete;
        private ButtonControl btn_edit;
        private LabelControl label1;
        private LabelControl label2;
        private LabelControl label3;
        private LabelControl label4;
        private LabelControl label5;
        private LabelControl label6;
        private LabelControl label7;
        private LabelControl label8;
        private LabelControl label9;
        private LabelControl lbl_reminder;
        private CategoryCombo cmb_reminderDate;
        private CategoryCombo cmb_reminderTime;
        private CheckBox chk_reminder;
        private Panel pnl_files;
        private Panel pnl_fileList;
        private Panel pnl_fileHeader;
        private Label lbl_addFile;
        /// <summary>
        /// Record key. Empty means new-record mode, and Load tests exactly against "". It is set by
        /// the ID constructor or replaced in btn_save_Click, and it is used in the load query,
        /// edit, delete, reminder calls and the file-name pattern.
        /// </summary>
        private string idFofok = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// idFofok stays empty here, so Load takes the new-record branch; the check type gets a
        /// default index because no record will supply one.
        /// </summary>
        public FchekAx_OR()
        {
            this.InitializeComponent();
            this.cmb_checkType.SelectedIndex = ResourceNumbers.ReadInt32(111616);
        }

        /// <summary>
        /// cmb_checkType is left unset because Load assigns it from the record's fields.
        /// </summary>
        public FchekAx_OR(string ID)
        {
            this.InitializeComponent();
            this.idFofok = ID;
        }

        /// <summary>
        /// The reminder date and time are prefilled in both modes. In edit mode they are
        /// overwritten afterwards by the stored values.
        /// </summary>
        private void FchekAxGhatei_Load(object sender, EventArgs e)
        {
            // The second string is the same key that sendToDatabase stores txt_name's value under,
            // and the first is the table string used by every save, edit and delete call.
            SelfSingleton129.Run(this.txt_name, ResourceStrings.ReadString(469), ResourceStrings.ReadString(11099));
            this.cmb_reminderTime.Text = SingletonHolder0779.Run();
            this.cmb_reminderDate.Text = CedarCrate.Run();
            // Each branch reads its own resource numbers for the three buttons' visibility, so new
            // and edit modes can show different buttons.
            if (this.idFofok == "")
            {
                this.btn_save.Visible = ResourceNumbers.ReadInt32(109980) != 0;
                this.btn_edit.Visible = ResourceNumbers.ReadInt32(109984) != 0;
                this.btn_delete.Visible = ResourceNumbers.ReadInt32(109988) != 0;
                this.cmb_date.Text = CedarCrate.Run();
                this.cmb_status.SelectedIndex = ResourceNumbers.ReadInt32(109992);
            }
            else
            {
                this.btn_save.Visible = ResourceNumbers.ReadInt32(109996) != 0;
                this.btn_edit.Visible = ResourceNumbers.ReadInt32(110000) != 0;
                this.btn_delete.Visible = ResourceNumbers.ReadInt32(110004) != 0;
                // Each control reads a fixed position in this array, and ?? "" turns a null entry
                // into an empty text. An array shorter than the largest position throws
                // IndexOutOfRangeException.
                string[] fields = SelfSingleton073.Run(KeyFormatter.Run(ResourceStrings.ReadString(53127), this.idFofok));
                this.txt_name.Text = fields[ResourceNumbers.ReadInt32(110008)] ?? "";
                Sentinel0702.Apply(this.cmb_checkType, fields[ResourceNumbers.ReadInt32(110012)] ?? "");
                this.Thekshomarevaziat = fields[ResourceNumbers.ReadInt32(110016)] ?? "";
                Sentinel0702.Apply(this.cmb_bank, fields[ResourceNumbers.ReadInt32(110020)] ?? "");
                this.txt_amount.Text = fields[ResourceNumbers.ReadInt32(110024)] ?? "";
                this.txt_checkNumber.Text = fields[ResourceNumbers.ReadInt32(110028)] ?? "";
                this.cmb_date.Text = fields[ResourceNumbers.ReadInt32(110032)] ?? "";
                this.cmb_status.Text = fields[ResourceNumbers.ReadInt32(110036)] ?? "";
                this.txt_detail.Text = fields[ResourceNumbers.ReadInt32(110040)] ?? "";
                this.txt_comment.Text = fields[ResourceNumbers.ReadInt32(110044)] ?? "";
                string reminder = fields[ResourceNumbers.ReadInt32(110048)] ?? "";
                // The stored flag is compared with the same string that sendToDatabase writes when
                // the box is checked, so a saved reminder round-trips. Setting Checked also raises
                // chk_reminder_CheckedChanged once the value changes.
                if (reminder == ResourceStrings.ReadString(5939))
                {
                    this.chk_reminder.Checked = ResourceNumbers.ReadInt32(110052) != 0;
                    this.lbl_reminder.Visible = ResourceNumbers.ReadInt32(110056) != 0;
                    this.cmb_reminderDate.Visible = ResourceNumbers.ReadInt32(110060) != 0;
                    this.cmb_reminderTime.Visible = ResourceNumbers.ReadInt32(110064) != 0;
                }
                // These two fields are applied whether or not the flag matched.
                this.cmb_reminderDate.Text = fields[ResourceNumbers.ReadInt32(110068)] ?? "";
                this.cmb_reminderTime.Text = fields[ResourceNumbers.ReadInt32(110072)] ?? "";
                // Files are listed only in edit mode, because their search pattern contains
                // idFofok.
                this.LoadFiles();
            }
        }

        /// <summary>
        /// The dictionary is cleared first so no key left by an earlier call, such as delete's
        /// single id entry, stays behind. Each later Add then meets an empty dictionary.
        /// </summary>
        private void sendToDatabase()
        {
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(11099), this.txt_name.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(45326), this.cmb_checkType.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(46511), this.txt_checkNumber.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25217), this.cmb_date.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(46427), this.txt_amount.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(46502), this.cmb_bank.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(28594), this.cmb_status.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25311), this.txt_detail.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(53774), this.txt_comment.Text);
            // The flag defaults to string 11007 and becomes 5939 only when the box is checked;
            // Load recognises only 5939.
            string reminder = ResourceStrings.ReadString(11007);
            if (this.chk_reminder.Checked) reminder = ResourceStrings.ReadString(5939);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30408), reminder);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30298), this.cmb_reminderDate.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30315), this.cmb_reminderTime.Text);
        }

        /// <summary>
        /// Order matters here. The dictionary is filled before FlagSetter.Run. idFofok is replaced
        /// by the KeyEncoder result before the reminder and SaveFiles use it, so both refer to the
        /// new key.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            this.sendToDatabase();
            FlagSetter.Run(ResourceStrings.ReadString(469), ResourceNumbers.ReadInt32(110076) != 0);
            this.idFofok = KeyEncoder.Run(ResourceStrings.ReadString(46597));
            if (this.chk_reminder.Checked)
            {
                string tableName = ResourceStrings.ReadString(469);
                // The array size and every slot come from resource numbers. It holds name,
                // separator string 32880, bank, the same separator, and amount, and
                // QueryBuilder.Run turns it into ConfigWriter's second argument.
                string[] parts = new string[ResourceNumbers.ReadInt32(110080)];
                parts[ResourceNumbers.ReadInt32(110084)] = this.txt_name.Text;
                parts[ResourceNumbers.ReadInt32(110088)] = ResourceStrings.ReadString(32880);
                parts[ResourceNumbers.ReadInt32(110092)] = this.cmb_bank.Text;
                parts[ResourceNumbers.ReadInt32(110096)] = ResourceStrings.ReadString(32880);
                parts[ResourceNumbers.ReadInt32(110100)] = this.txt_amount.Text;
                ConfigWriter.Run(tableName, QueryBuilder.Run(parts), this.cmb_reminderDate.Text, this.cmb_reminderTime.Text, this.idFofok);
            }
            this.SaveFiles();
            // The same string that marks a checked reminder is written to the shared reload flag
            // just before closing.
            Cvariables.ReloadForm = ResourceStrings.ReadString(5939);
            this.Close();
        }

        /// <summary>
        /// This mirrors btn_save_Click but keeps the existing idFofok. When the reminder is
        /// unchecked, it makes the same Holder1052.Run call that delete makes after confirmation.
        /// </summary>
        private void btn_edit_Click(object sender, EventArgs e)
        {
            this.sendToDatabase();
            SingletonHolder1034.Write(ResourceStrings.ReadString(469), KeyFormatter.Run(ResourceStrings.ReadString(15854), this.idFofok), ResourceNumbers.ReadInt32(110104) != 0);
            if (this.chk_reminder.Checked)
            {
                string tableName = ResourceStrings.ReadString(469);
                // These are the same five parts as in save, read through a separate set of
                // resource numbers.
                string[] parts = new string[ResourceNumbers.ReadInt32(110108)];
                parts[ResourceNumbers.ReadInt32(110112)] = this.txt_name.Text;
                parts[ResourceNumbers.ReadInt32(110116)] = ResourceStrings.ReadString(32880);
                parts[ResourceNumbers.ReadInt32(110120)] = this.cmb_bank.Text;
                parts[ResourceNumbers.ReadInt32(110124)] = ResourceStrings.ReadString(32880);
                parts[ResourceNumbers.ReadInt32(110128)] = this.txt_amount.Text;
                ConfigWriter.Run(tableName, QueryBuilder.Run(parts), this.cmb_reminderDate.Text, this.cmb_reminderTime.Text, this.idFofok);
            }
            else
            {
                Holder1052.Run(ResourceStrings.ReadString(469), this.idFofok);
            }
            this.SaveFiles();
            Cvariables.ReloadForm = ResourceStrings.ReadString(5939);
            this.Close();
        }

        /// <summary>
        /// Only the id goes into the dictionary, under key 30448. EmberShelf.Run is followed by a
        /// test of Cvariables.ReturnMsg; when that is false, the form stays open and nothing else
        /// changes.
        /// </summary>
        private void btn_delete_Click(object sender, EventArgs e)
        {
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30448), this.idFofok);
            EmberShelf.Run(ResourceStrings.ReadString(469), ResourceNumbers.ReadInt32(110132) != 0);
            if (Cvariables.ReturnMsg)
            {
                Holder1052.Run(ResourceStrings.ReadString(469), this.idFofok);
                Cvariables.ReloadForm = ResourceStrings.ReadString(5939);
                this.Close();
            }
        }

        /// <summary>
        /// Each branch reads its own three resource numbers, so checking and unchecking can give
        /// different visibility for the label and both pickers.
        /// </summary>
        private void chk_reminder_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_reminder.Checked)
            {
                this.lbl_reminder.Visible = ResourceNumbers.ReadInt32(110136) != 0;
                this.cmb_reminderDate.Visible = ResourceNumbers.ReadInt32(110140) != 0;
                this.cmb_reminderTime.Visible = ResourceNumbers.ReadInt32(110144) != 0;
            }
            else
            {
                this.lbl_reminder.Visible = ResourceNumbers.ReadInt32(110148) != 0;
                this.cmb_reminderDate.Visible = ResourceNumbers.ReadInt32(110152) != 0;
                this.cmb_reminderTime.Visible = ResourceNumbers.ReadInt32(110156) != 0;
            }
        }

        /// <summary>
        /// Each chosen file becomes a UC_ReportFiles marked with string 30092, which SaveFiles
        /// looks for. After that, every child of pnl_fileList is restacked, including earlier ones.
        /// For example, with a start of 0, a gap of 5 and controls 30 high, three controls land at
        /// 0, 35 and 70.
        /// </summary>
        private void lbl_addFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            SingletonHolder1366.Apply(dialog, ResourceStrings.ReadString(53906));
            dialog.Multiselect = ResourceNumbers.ReadInt32(110160) != 0;
            int fileIndex = ResourceNumbers.ReadInt32(110164);
            int top = ResourceNumbers.ReadInt32(110168);
            int left = ResourceNumbers.ReadInt32(110172);
            try
            {
                // The dialog result is cast to int and compared with a resource number. An
                // exception inside the try ends the adding, and the restacking below still runs.
                if ((int)dialog.ShowDialog() == ResourceNumbers.ReadInt32(110176))
                {
                    string[] fileNames = dialog.FileNames;
                    for (int i = ResourceNumbers.ReadInt32(110180); i < fileNames.Length; i += ResourceNumbers.ReadInt32(110192))
                    {
                        UC_ReportFiles file = new UC_ReportFiles();
                        file.Name = ResourceStrings.ReadString(53933);
                        file._EditOrAdd = ResourceStrings.ReadString(30092);
                        file._fileNamePath = dialog.FileNames[fileIndex] ?? "";
                        SingletonHolder0625.Apply(file, ResourceNumbers.ReadInt32(110184) != 0);
                        this.pnl_fileList.Controls.Add(file);
                        fileIndex += ResourceNumbers.ReadInt32(110188);
                    }
                }
            }
            catch
            {
            }
            // The foreach casts each child to UC_ReportFiles, so anything else added to this panel
            // would throw here.
            foreach (UC_ReportFiles file in this.pnl_fileList.Controls)
            {
                file.Location = new Point(left, top);
                top += file.Height + ResourceNumbers.ReadInt32(110196);
            }
            SingletonHolder0904.Apply(this.pnl_fileList, new Point(ResourceNumbers.ReadInt32(110200), ResourceNumbers.ReadInt32(110204)));
        }

        /// <summary>
        /// Only controls still marked 30092 are processed. The destination combines the documents
        /// path, a string, idFofok, the file's _fileName, another string and
        /// Sentinel56.Apply(file), and DeferredDecoder.Run receives source and destination. The
        /// marker then changes to 29883 so the same control is not processed again before LoadFiles
        /// rebuilds the list.
        /// </summary>
        private void SaveFiles()
        {
            string documentsPath = Cvariables._DocumentsFilePath;
            foreach (UC_ReportFiles file in this.pnl_fileList.Controls)
            {
                if (file._EditOrAdd == ResourceStrings.ReadString(30092))
                {
                    string source = file._fileNamePath;
                    string[] parts = new string[ResourceNumbers.ReadInt32(110208)];
                    parts[ResourceNumbers.ReadInt32(110212)] = documentsPath;
                    parts[ResourceNumbers.ReadInt32(110216)] = ResourceStrings.ReadString(53966);
                    parts[ResourceNumbers.ReadInt32(110220)] = this.idFofok;
                    parts[ResourceNumbers.ReadInt32(110224)] = file._fileName;
                    parts[ResourceNumbers.ReadInt32(110228)] = ResourceStrings.ReadString(25594);
                    parts[ResourceNumbers.ReadInt32(110232)] = Sentinel56.Apply(file);
                    string destination = QueryBuilder.Run(parts);
                    DeferredDecoder.Run(source, destination);
                    file._EditOrAdd = ResourceStrings.ReadString(29883);
                }
            }
            this.LoadFiles();
        }

        /// <summary>
        /// The panel is emptied first, then filled from files in Cvariables._DocumentsFilePath
        /// whose names match string 53973 + idFofok + string 53978. A missing folder or any other
        /// exception lands in the empty catch and leaves the panel empty. Listed files are marked
        /// 53985 rather than 30092, so SaveFiles does not process them.
        /// </summary>
        private void LoadFiles()
        {
            this.pnl_fileList.Controls.Clear();
            try
            {
                string documentsPath = Cvariables._DocumentsFilePath;
                DirectoryInfo directory = new DirectoryInfo(documentsPath);
                FileInfo[] files = directory.GetFiles(string.Concat(ResourceStrings.ReadString(53973), this.idFofok, ResourceStrings.ReadString(53978)));
                int top = ResourceNumbers.ReadInt32(110236);
                int left = ResourceNumbers.ReadInt32(110240);
                // Loop start, step and vertical gap all come from resource numbers; each control
                // goes below the previous one by its height plus the gap.
                for (int i = ResourceNumbers.ReadInt32(110244); i < files.Length; i += ResourceNumbers.ReadInt32(110256))
                {
                    FileInfo fileInfo = files[i];
                    UC_ReportFiles file = new UC_ReportFiles();
                    file.Name = ResourceStrings.ReadString(53933);
                    file._EditOrAdd = ResourceStrings.ReadString(53985);
                    file._fileNamePath = SingletonHolder0359.Apply(fileInfo);
                    file.Location = new Point(left, top);
                    SingletonHolder0625.Apply(file, ResourceNumbers.ReadInt32(110248) != 0);
                    this.pnl_fileList.Controls.Add(file);
                    top += file.Height + ResourceNumbers.ReadInt32(110252);
                }
            }
            catch
            {
            }
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer components container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing ? this.components != null : ResourceNumbers.ReadInt32(110260) != 0)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control with layout, fonts, colours, list items and tab order read from
        /// ResourceNumbers and ResourceStrings. It wires the Click, CheckedChanged and Load
        /// handlers and reorders z-order with SetChildIndex. Layout is suspended on each panel and
        /// the form until all children are added, then resumed and performed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_buttons = new Panel();
            this.btn_save = new ButtonControl();
            this.btn_delete = new ButtonControl();
            this.btn_edit = new ButtonControl();
            this.txt_comment = new MyTextBox_Str();
            this.txt_detail = new MyTextBox_Str();
            this.txt_name = new MyTextBox_Str();
            this.cmb_checkType = new ColorPicker();
            this.cmb_status = new ColorPicker();
            this.cmb_date = new CategoryCombo();
            this.cmb_bank = new ColorPicker();
            this.txt_checkNumber = new MyTextBox_Str();
            this.txt_amount = new AmountTextBox();
            this.label1 = new LabelControl();
            this.label2 = new LabelControl();
            this.label3 = new LabelControl();
            this.label4 = new LabelControl();
            this.label5 = new LabelControl();
            this.label6 = new LabelControl();
            this.label7 = new LabelControl();
            this.label8 = new LabelControl();
            this.label9 = new LabelControl();
            this.lbl_reminder = new LabelControl();
            this.cmb_reminderDate = new CategoryCombo();
            this.cmb_reminderTime = new CategoryCombo();
            this.chk_reminder = new CheckBox();
            this.pnl_files = new Panel();
            this.pnl_fileList = new Panel();
            this.pnl_fileHeader = new Panel();
            this.lbl_addFile = new Label();
            this.pnl_buttons.SuspendLayout();
            this.pnl_files.SuspendLayout();
            this.pnl_fileHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_buttons
            // 
            this.pnl_buttons.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(110264), ResourceNumbers.ReadInt32(110268), ResourceNumbers.ReadInt32(110272));
            this.pnl_buttons.Controls.Add(this.btn_save);
            this.pnl_buttons.Controls.Add(this.btn_delete);
            this.pnl_buttons.Controls.Add(this.btn_edit);
            this.pnl_buttons.Dock = (DockStyle)ResourceNumbers.ReadInt32(110276);
            this.pnl_buttons.Location = new Point(ResourceNumbers.ReadInt32(110280), ResourceNumbers.ReadInt32(110284));
            this.pnl_buttons.Name = ResourceStrings.ReadString(41258);
            this.pnl_buttons.Size = new Size(ResourceNumbers.ReadInt32(110288), ResourceNumbers.ReadInt32(110292));
            this.pnl_buttons.TabIndex = ResourceNumbers.ReadInt32(110296);
            // 
            // btn_save
            // 
            this.btn_save.BackColor = SingletonHolder059.Run();
            this.btn_save.Cursor = Sentinel21.Run();
            this.btn_save.Font = new Font(ResourceStrings.ReadString(34976), ResourceNumbers.ReadSingle(110300));
            this.btn_save.ForeColor = InstanceHolder0445.Run();
            this.btn_save.ImageAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110304);
            this.btn_save.Location = new Point(ResourceNumbers.ReadInt32(110308), ResourceNumbers.ReadInt32(110312));
            this.btn_save.Name = ResourceStrings.ReadString(36660);
            this.btn_save.CornerRadius = (short)ResourceNumbers.ReadInt32(110316);
            this.btn_save.Size = new Size(ResourceNumbers.ReadInt32(110320), ResourceNumbers.ReadInt32(110324));
            this.btn_save.TabIndex = ResourceNumbers.ReadInt32(110328);
            this.btn_save.Text = ResourceStrings.ReadString(36068);
            this.btn_save.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110332);
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // btn_delete
            // 
            this.btn_delete.BackColor = SingletonHolder059.Run();
            this.btn_delete.Cursor = Sentinel21.Run();
            this.btn_delete.Font = new Font(ResourceStrings.ReadString(34976), ResourceNumbers.ReadSingle(110336));
            this.btn_delete.ForeColor = InstanceHolder0445.Run();
            this.btn_delete.ImageAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110340);
            this.btn_delete.Location = new Point(ResourceNumbers.ReadInt32(110344), ResourceNumbers.ReadInt32(110348));
            this.btn_delete.Name = ResourceStrings.ReadString(37002);
            this.btn_delete.CornerRadius = (short)ResourceNumbers.ReadInt32(110352);
            this.btn_delete.Size = new Size(ResourceNumbers.ReadInt32(110356), ResourceNumbers.ReadInt32(110360));
            this.btn_delete.TabIndex = ResourceNumbers.ReadInt32(110364);
            this.btn_delete.Text = ResourceStrings.ReadString(35503);
            this.btn_delete.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110368);
            this.btn_delete.Click += new EventHandler(this.btn_delete_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.BackColor = SingletonHolder059.Run();
            this.btn_edit.Cursor = Sentinel21.Run();
            this.btn_edit.Font = new Font(ResourceStrings.ReadString(34976), ResourceNumbers.ReadSingle(110372));
            this.btn_edit.ForeColor = InstanceHolder0445.Run();
            this.btn_edit.ImageAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110376);
            this.btn_edit.Location = new Point(ResourceNumbers.ReadInt32(110380), ResourceNumbers.ReadInt32(110384));
            this.btn_edit.Name = ResourceStrings.ReadString(34294);
            this.btn_edit.CornerRadius = (short)ResourceNumbers.ReadInt32(110388);
            this.btn_edit.Size = new Size(ResourceNumbers.ReadInt32(110392), ResourceNumbers.ReadInt32(110396));
            this.btn_edit.TabIndex = ResourceNumbers.ReadInt32(110400);
            this.btn_edit.Text = ResourceStrings.ReadString(36104);
            this.btn_edit.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110404);
            this.btn_edit.Click += new EventHandler(this.btn_edit_Click);
            // 
            // txt_comment
            // 
            Sentinel30.Apply(this.txt_comment, ResourceNumbers.ReadInt32(110408) != 0);
            this.txt_comment.BackColor = SingletonHolder1134.Run();
            this.txt_comment.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110412));
            this.txt_comment.ForeColor = InstanceHolder0445.Run();
            this.txt_comment.Location = new Point(ResourceNumbers.ReadInt32(110416), ResourceNumbers.ReadInt32(110420));
            this.txt_comment.Name = ResourceStrings.ReadString(53994);
            InstanceHolder0452.Apply(this.txt_comment, ResourceNumbers.ReadInt32(110424) != 0);
            this.txt_comment.Size = new Size(ResourceNumbers.ReadInt32(110428), ResourceNumbers.ReadInt32(110432));
            this.txt_comment.TabIndex = ResourceNumbers.ReadInt32(110436);
            // 
            // txt_detail
            // 
            Sentinel30.Apply(this.txt_detail, ResourceNumbers.ReadInt32(110440) != 0);
            this.txt_detail.BackColor = SingletonHolder1134.Run();
            this.txt_detail.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110444));
            this.txt_detail.ForeColor = InstanceHolder0445.Run();
            this.txt_detail.Location = new Point(ResourceNumbers.ReadInt32(110448), ResourceNumbers.ReadInt32(110452));
            this.txt_detail.Name = ResourceStrings.ReadString(40036);
            InstanceHolder0452.Apply(this.txt_detail, ResourceNumbers.ReadInt32(110456) != 0);
            this.txt_detail.Size = new Size(ResourceNumbers.ReadInt32(110460), ResourceNumbers.ReadInt32(110464));
            this.txt_detail.TabIndex = ResourceNumbers.ReadInt32(110468);
            // 
            // txt_name
            // 
            Sentinel30.Apply(this.txt_name, ResourceNumbers.ReadInt32(110472) != 0);
            this.txt_name.AutoCompleteMode = (AutoCompleteMode)ResourceNumbers.ReadInt32(110476);
            this.txt_name.AutoCompleteSource = (AutoCompleteSource)ResourceNumbers.ReadInt32(110480);
            this.txt_name.BackColor = SingletonHolder1134.Run();
            this.txt_name.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110484));
            this.txt_name.ForeColor = InstanceHolder0445.Run();
            this.txt_name.Location = new Point(ResourceNumbers.ReadInt32(110488), ResourceNumbers.ReadInt32(110492));
            this.txt_name.Name = ResourceStrings.ReadString(54013);
            InstanceHolder0452.Apply(this.txt_name, ResourceNumbers.ReadInt32(110496) != 0);
            this.txt_name.Size = new Size(ResourceNumbers.ReadInt32(110500), ResourceNumbers.ReadInt32(110504));
            this.txt_name.TabIndex = ResourceNumbers.ReadInt32(110508);
            // 
            // cmb_checkType
            // 
            this.cmb_checkType.AutoCompleteMode = (AutoCompleteMode)ResourceNumbers.ReadInt32(110512);
            this.cmb_checkType.AutoCompleteSource = (AutoCompleteSource)ResourceNumbers.ReadInt32(110516);
            this.cmb_checkType.DropDownStyle = (ComboBoxStyle)ResourceNumbers.ReadInt32(110520);
            this.cmb_checkType.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110524));
            this.cmb_checkType.ForeColor = InstanceHolder0445.Run();
            this.cmb_checkType.FormattingEnabled = ResourceNumbers.ReadInt32(110528) != 0;
            object[] checkTypeItems = new object[ResourceNumbers.ReadInt32(110532)];
            checkTypeItems[ResourceNumbers.ReadInt32(110536)] = ResourceStrings.ReadString(46493);
            checkTypeItems[ResourceNumbers.ReadInt32(110540)] = ResourceStrings.ReadString(45335);
            this.cmb_checkType.Items.AddRange(checkTypeItems);
            this.cmb_checkType.Location = new Point(ResourceNumbers.ReadInt32(110544), ResourceNumbers.ReadInt32(110548));
            this.cmb_checkType.Name = ResourceStrings.ReadString(47000);
            Sentinel028.Apply(this.cmb_checkType, ResourceNumbers.ReadInt32(110552) != 0);
            this.cmb_checkType.Size = new Size(ResourceNumbers.ReadInt32(110556), ResourceNumbers.ReadInt32(110560));
            ComboOptionSetter.Apply(this.cmb_checkType, ResourceNumbers.ReadInt32(110564) != 0);
            this.cmb_checkType.TabIndex = ResourceNumbers.ReadInt32(110568);
            // 
            // cmb_status
            // 
            this.cmb_status.AutoCompleteMode = (AutoCompleteMode)ResourceNumbers.ReadInt32(110572);
            this.cmb_status.AutoCompleteSource = (AutoCompleteSource)ResourceNumbers.ReadInt32(110576);
            this.cmb_status.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110580));
            this.cmb_status.ForeColor = InstanceHolder0445.Run();
            this.cmb_status.FormattingEnabled = ResourceNumbers.ReadInt32(110584) != 0;
            object[] statusItems = new object[ResourceNumbers.ReadInt32(110588)];
            statusItems[ResourceNumbers.ReadInt32(110592)] = ResourceStrings.ReadString(52258);
            statusItems[ResourceNumbers.ReadInt32(110596)] = ResourceStrings.ReadString(52243);
            statusItems[ResourceNumbers.ReadInt32(110600)] = ResourceStrings.ReadString(46526);
            this.cmb_status.Items.AddRange(statusItems);
            this.cmb_status.Location = new Point(ResourceNumbers.ReadInt32(110604), ResourceNumbers.ReadInt32(110608));
            this.cmb_status.Name = ResourceStrings.ReadString(54022);
            Sentinel028.Apply(this.cmb_status, ResourceNumbers.ReadInt32(110612) != 0);
            this.cmb_status.Size = new Size(ResourceNumbers.ReadInt32(110616), ResourceNumbers.ReadInt32(110620));
            ComboOptionSetter.Apply(this.cmb_status, ResourceNumbers.ReadInt32(110624) != 0);
            this.cmb_status.TabIndex = ResourceNumbers.ReadInt32(110628);
            // 
            // cmb_date
            // 
            this.cmb_date.FieldColor = SingletonHolder1134.Run();
            this.cmb_date.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110632));
            this.cmb_date.FieldOption = ResourceNumbers.ReadInt32(110636) != 0;
            this.cmb_date.Location = new Point(ResourceNumbers.ReadInt32(110640), ResourceNumbers.ReadInt32(110644));
            StaticHolder119.Apply(this.cmb_date, ResourceStrings.ReadString(39979));
            this.cmb_date.Name = ResourceStrings.ReadString(47165);
            SingletonHolder0799.Apply(this.cmb_date, ResourceNumbers.ReadInt32(110648) != 0);
            this.cmb_date.Size = new Size(ResourceNumbers.ReadInt32(110652), ResourceNumbers.ReadInt32(110656));
            this.cmb_date.TabIndex = ResourceNumbers.ReadInt32(110660);
            this.cmb_date.Text = ResourceStrings.ReadString(134400);
            // 
            // cmb_bank
            // 
            this.cmb_bank.AutoCompleteMode = (AutoCompleteMode)ResourceNumbers.ReadInt32(110664);
            this.cmb_bank.AutoCompleteSource = (AutoCompleteSource)ResourceNumbers.ReadInt32(110668);
            this.cmb_bank.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110672));
            this.cmb_bank.ForeColor = InstanceHolder0445.Run();
            this.cmb_bank.FormattingEnabled = ResourceNumbers.ReadInt32(110676) != 0;
            object[] bankItems = new object[ResourceNumbers.ReadInt32(110680)];
            bankItems[ResourceNumbers.ReadInt32(110684)] = ResourceStrings.ReadString(54037);
            bankItems[ResourceNumbers.ReadInt32(110688)] = ResourceStrings.ReadString(32147);
            bankItems[ResourceNumbers.ReadInt32(110692)] = ResourceStrings.ReadString(47284);
            bankItems[ResourceNumbers.ReadInt32(110696)] = ResourceStrings.ReadString(54048);
            bankItems[ResourceNumbers.ReadInt32(110700)] = ResourceStrings.ReadString(47299);
            bankItems[ResourceNumbers.ReadInt32(110704)] = ResourceStrings.ReadString(47316);
            bankItems[ResourceNumbers.ReadInt32(110708)] = ResourceStrings.ReadString(47327);
            bankItems[ResourceNumbers.ReadInt32(110712)] = ResourceStrings.ReadString(54065);
            bankItems[ResourceNumbers.ReadInt32(110716)] = ResourceStrings.ReadString(54070);
            bankItems[ResourceNumbers.ReadInt32(110720)] = ResourceStrings.ReadString(47338);
            bankItems[ResourceNumbers.ReadInt32(110724)] = ResourceStrings.ReadString(47347);
            bankItems[ResourceNumbers.ReadInt32(110728)] = ResourceStrings.ReadString(47354);
            bankItems[ResourceNumbers.ReadInt32(110732)] = ResourceStrings.ReadString(47367);
            bankItems[ResourceNumbers.ReadInt32(110736)] = ResourceStrings.ReadString(54081);
            bankItems[ResourceNumbers.ReadInt32(110740)] = ResourceStrings.ReadString(47376);
            bankItems[ResourceNumbers.ReadInt32(110744)] = ResourceStrings.ReadString(54088);
            bankItems[ResourceNumbers.ReadInt32(110748)] = ResourceStrings.ReadString(47389);
            bankItems[ResourceNumbers.ReadInt32(110752)] = ResourceStrings.ReadString(47402);
            bankItems[ResourceNumbers.ReadInt32(110756)] = ResourceStrings.ReadString(47411);
            bankItems[ResourceNumbers.ReadInt32(110760)] = ResourceStrings.ReadString(47418);
            bankItems[ResourceNumbers.ReadInt32(110764)] = ResourceStrings.ReadString(54101);
            this.cmb_bank.Items.AddRange(bankItems);
            this.cmb_bank.Location = new Point(ResourceNumbers.ReadInt32(110768), ResourceNumbers.ReadInt32(110772));
            this.cmb_bank.Name = ResourceStrings.ReadString(47425);
            Sentinel028.Apply(this.cmb_bank, ResourceNumbers.ReadInt32(110776) != 0);
            this.cmb_bank.Size = new Size(ResourceNumbers.ReadInt32(110780), ResourceNumbers.ReadInt32(110784));
            ComboOptionSetter.Apply(this.cmb_bank, ResourceNumbers.ReadInt32(110788) != 0);
            this.cmb_bank.TabIndex = ResourceNumbers.ReadInt32(110792);
            this.cmb_bank.Text = ResourceStrings.ReadString(47411);
            // 
            // txt_checkNumber
            // 
            Sentinel30.Apply(this.txt_checkNumber, ResourceNumbers.ReadInt32(110796) != 0);
            this.txt_checkNumber.BackColor = SingletonHolder1134.Run();
            this.txt_checkNumber.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110800));
            this.txt_checkNumber.ForeColor = InstanceHolder0445.Run();
            this.txt_checkNumber.Location = new Point(ResourceNumbers.ReadInt32(110804), ResourceNumbers.ReadInt32(110808));
            this.txt_checkNumber.Name = ResourceStrings.ReadString(47248);
            InstanceHolder0452.Apply(this.txt_checkNumber, ResourceNumbers.ReadInt32(110812) != 0);
            this.txt_checkNumber.Size = new Size(ResourceNumbers.ReadInt32(110816), ResourceNumbers.ReadInt32(110820));
            this.txt_checkNumber.TabIndex = ResourceNumbers.ReadInt32(110824);
            // 
            // txt_amount
            // 
            Sentinel30.Apply(this.txt_amount, ResourceNumbers.ReadInt32(110828) != 0);
            this.txt_amount.BackColor = SingletonHolder1134.Run();
            this.txt_amount.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(110832));
            this.txt_amount.ForeColor = InstanceHolder0445.Run();
            this.txt_amount.Location = new Point(ResourceNumbers.ReadInt32(110836), ResourceNumbers.ReadInt32(110840));
            this.txt_amount.Name = ResourceStrings.ReadString(47148);
            InstanceHolder0452.Apply(this.txt_amount, ResourceNumbers.ReadInt32(110844) != 0);
            SharedInstanceHolder66.Apply(this.txt_amount, ResourceNumbers.ReadInt32(110848) != 0);
            this.txt_amount.Size = new Size(ResourceNumbers.ReadInt32(110852), ResourceNumbers.ReadInt32(110856));
            this.txt_amount.TabIndex = ResourceNumbers.ReadInt32(110860);
            this.txt_amount.Text = ResourceStrings.ReadString(11007);
            // 
            // label1
            // 
            this.label1.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(110864), (FontStyle)ResourceNumbers.ReadInt32(110868));
            this.label1.Location = new Point(ResourceNumbers.ReadInt32(110872), ResourceNumbers.ReadInt32(110876));
            this.label1.Name = ResourceStrings.ReadString(50778);
            Holder0272.Apply(this.label1, ResourceNumbers.ReadInt32(110880) != 0);
            this.label1.Size = new Size(ResourceNumbers.ReadInt32(110884), ResourceNumbers.ReadInt32(110888));
            this.label1.TabIndex = ResourceNumbers.ReadInt32(110892);
            this.label1.Text = ResourceStrings.ReadString(40176);
            this.label1.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110896);
            // 
            // label2
            // 
            this.label2.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(110900), (FontStyle)ResourceNumbers.ReadInt32(110904));
            this.label2.Location = new Point(ResourceNumbers.ReadInt32(110908), ResourceNumbers.ReadInt32(110912));
            this.label2.Name = ResourceStrings.ReadString(40159);
            Holder0272.Apply(this.label2, ResourceNumbers.ReadInt32(110916) != 0);
            this.label2.Size = new Size(ResourceNumbers.ReadInt32(110920), ResourceNumbers.ReadInt32(110924));
            this.label2.TabIndex = ResourceNumbers.ReadInt32(110928);
            this.label2.Text = ResourceStrings.ReadString(54108);
            this.label2.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110932);
            // 
            // label3
            // 
            this.label3.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(110936), (FontStyle)ResourceNumbers.ReadInt32(110940));
            this.label3.Location = new Point(ResourceNumbers.ReadInt32(110944), ResourceNumbers.ReadInt32(110948));
            this.label3.Name = ResourceStrings.ReadString(40119);
            Holder0272.Apply(this.label3, ResourceNumbers.ReadInt32(110952) != 0);
            this.label3.Size = new Size(ResourceNumbers.ReadInt32(110956), ResourceNumbers.ReadInt32(110960));
            this.label3.TabIndex = ResourceNumbers.ReadInt32(110964);
            this.label3.Text = ResourceStrings.ReadString(54137);
            this.label3.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(110968);
            // 
            // label4
            // 
            this.label4.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(110972), (FontStyle)ResourceNumbers.ReadInt32(110976));
            this.label4.Location = new Point(ResourceNumbers.ReadInt32(110980), ResourceNumbers.ReadInt32(110984));
            this.label4.Name = ResourceStrings.ReadString(37023);
            Holder0272.Apply(this.label4, ResourceNumbers.ReadInt32(110988) != 0);
            this.label4.Size = new Size(ResourceNumbers.ReadInt32(110992), ResourceNumbers.ReadInt32(110996));
            this.label4.TabIndex = ResourceNumbers.ReadInt32(111000);
            this.label4.Text = ResourceStrings.ReadString(47503);
            this.label4.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111004);
            this.label4.Click += new EventHandler(this.label4_Click);
            // 
            // label5
            // 
            this.label5.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(111008), (FontStyle)ResourceNumbers.ReadInt32(111012));
            this.label5.Location = new Point(ResourceNumbers.ReadInt32(111016), ResourceNumbers.ReadInt32(111020));
            this.label5.Name = ResourceStrings.ReadString(40083);
            Holder0272.Apply(this.label5, ResourceNumbers.ReadInt32(111024) != 0);
            this.label5.Size = new Size(ResourceNumbers.ReadInt32(111028), ResourceNumbers.ReadInt32(111032));
            this.label5.TabIndex = ResourceNumbers.ReadInt32(111036);
            this.label5.Text = ResourceStrings.ReadString(47265);
            this.label5.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111040);
            // 
            // label6
            // 
            this.label6.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(111044), (FontStyle)ResourceNumbers.ReadInt32(111048));
            this.label6.Location = new Point(ResourceNumbers.ReadInt32(111052), ResourceNumbers.ReadInt32(111056));
            this.label6.Name = ResourceStrings.ReadString(40262);
            Holder0272.Apply(this.label6, ResourceNumbers.ReadInt32(111060) != 0);
            this.label6.Size = new Size(ResourceNumbers.ReadInt32(111064), ResourceNumbers.ReadInt32(111068));
            this.label6.TabIndex = ResourceNumbers.ReadInt32(111072);
            this.label6.Text = ResourceStrings.ReadString(54150);
            this.label6.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111076);
            // 
            // label7
            // 
            this.label7.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(111080), (FontStyle)ResourceNumbers.ReadInt32(111084));
            this.label7.Location = new Point(ResourceNumbers.ReadInt32(111088), ResourceNumbers.ReadInt32(111092));
            this.label7.Name = ResourceStrings.ReadString(54167);
            Holder0272.Apply(this.label7, ResourceNumbers.ReadInt32(111096) != 0);
            this.label7.Size = new Size(ResourceNumbers.ReadInt32(111100), ResourceNumbers.ReadInt32(111104));
            this.label7.TabIndex = ResourceNumbers.ReadInt32(111108);
            this.label7.Text = ResourceStrings.ReadString(36021);
            this.label7.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111112);
            // 
            // label8
            // 
            this.label8.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(111116), (FontStyle)ResourceNumbers.ReadInt32(111120));
            this.label8.Location = new Point(ResourceNumbers.ReadInt32(111124), ResourceNumbers.ReadInt32(111128));
            this.label8.Name = ResourceStrings.ReadString(40053);
            Holder0272.Apply(this.label8, ResourceNumbers.ReadInt32(111132) != 0);
            this.label8.Size = new Size(ResourceNumbers.ReadInt32(111136), ResourceNumbers.ReadInt32(111140));
            this.label8.TabIndex = ResourceNumbers.ReadInt32(111144);
            this.label8.Text = ResourceStrings.ReadString(54184);
            this.label8.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111148);
            // 
            // label9
            // 
            this.label9.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(111152), (FontStyle)ResourceNumbers.ReadInt32(111156));
            this.label9.Location = new Point(ResourceNumbers.ReadInt32(111160), ResourceNumbers.ReadInt32(111164));
            this.label9.Name = ResourceStrings.ReadString(54199);
            Holder0272.Apply(this.label9, ResourceNumbers.ReadInt32(111168) != 0);
            this.label9.Size = new Size(ResourceNumbers.ReadInt32(111172), ResourceNumbers.ReadInt32(111176));
            this.label9.TabIndex = ResourceNumbers.ReadInt32(111180);
            this.label9.Text = ResourceStrings.ReadString(47526);
            this.label9.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111184);
            // 
            // lbl_reminder
            // 
            this.lbl_reminder.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(111188), (FontStyle)ResourceNumbers.ReadInt32(111192));
            this.lbl_reminder.Location = new Point(ResourceNumbers.ReadInt32(111196), ResourceNumbers.ReadInt32(111200));
            this.lbl_reminder.Margin = new Padding(ResourceNumbers.ReadInt32(111204), ResourceNumbers.ReadInt32(111208), ResourceNumbers.ReadInt32(111212), ResourceNumbers.ReadInt32(111216));
            this.lbl_reminder.Name = ResourceStrings.ReadString(54216);
            Holder0272.Apply(this.lbl_reminder, ResourceNumbers.ReadInt32(111220) != 0);
            this.lbl_reminder.Size = new Size(ResourceNumbers.ReadInt32(111224), ResourceNumbers.ReadInt32(111228));
            this.lbl_reminder.TabIndex = ResourceNumbers.ReadInt32(111232);
            this.lbl_reminder.Text = ResourceStrings.ReadString(54243);
            this.lbl_reminder.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111236);
            this.lbl_reminder.Visible = ResourceNumbers.ReadInt32(111240) != 0;
            // 
            // cmb_reminderDate
            // 
            this.cmb_reminderDate.FieldColor = SingletonHolder1134.Run();
            this.cmb_reminderDate.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(111244));
            this.cmb_reminderDate.FieldOption = ResourceNumbers.ReadInt32(111248) != 0;
            this.cmb_reminderDate.Location = new Point(ResourceNumbers.ReadInt32(111252), ResourceNumbers.ReadInt32(111256));
            StaticHolder119.Apply(this.cmb_reminderDate, ResourceStrings.ReadString(39979));
            this.cmb_reminderDate.Name = ResourceStrings.ReadString(54284);
            SingletonHolder0799.Apply(this.cmb_reminderDate, ResourceNumbers.ReadInt32(111260) != 0);
            this.cmb_reminderDate.Size = new Size(ResourceNumbers.ReadInt32(111264), ResourceNumbers.ReadInt32(111268));
            this.cmb_reminderDate.TabIndex = ResourceNumbers.ReadInt32(111272);
            this.cmb_reminderDate.Text = ResourceStrings.ReadString(134400);
            this.cmb_reminderDate.Visible = ResourceNumbers.ReadInt32(111276) != 0;
            // 
            // cmb_reminderTime
            // 
            this.cmb_reminderTime.FieldColor = SingletonHolder1134.Run();
            this.cmb_reminderTime.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(111280));
            this.cmb_reminderTime.FieldOption = ResourceNumbers.ReadInt32(111284) != 0;
            this.cmb_reminderTime.Location = new Point(ResourceNumbers.ReadInt32(111288), ResourceNumbers.ReadInt32(111292));
            StaticHolder119.Apply(this.cmb_reminderTime, ResourceStrings.ReadString(54303));
            this.cmb_reminderTime.Name = ResourceStrings.ReadString(54314);
            SingletonHolder0799.Apply(this.cmb_reminderTime, ResourceNumbers.ReadInt32(111296) != 0);
            this.cmb_reminderTime.Size = new Size(ResourceNumbers.ReadInt32(111300), ResourceNumbers.ReadInt32(111304));
            this.cmb_reminderTime.TabIndex = ResourceNumbers.ReadInt32(111308);
            this.cmb_reminderTime.Text = ResourceStrings.ReadString(134417);
            this.cmb_reminderTime.Visible = ResourceNumbers.ReadInt32(111312) != 0;
            // 
            // chk_reminder
            // 
            this.chk_reminder.Cursor = Sentinel21.Run();
            this.chk_reminder.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(111316));
            this.chk_reminder.Location = new Point(ResourceNumbers.ReadInt32(111320), ResourceNumbers.ReadInt32(111324));
            this.chk_reminder.Name = ResourceStrings.ReadString(54342);
            this.chk_reminder.Size = new Size(ResourceNumbers.ReadInt32(111328), ResourceNumbers.ReadInt32(111332));
            this.chk_reminder.TabIndex = ResourceNumbers.ReadInt32(111336);
            this.chk_reminder.Text = ResourceStrings.ReadString(54361);
            this.chk_reminder.UseVisualStyleBackColor = ResourceNumbers.ReadInt32(111340) != 0;
            this.chk_reminder.Visible = ResourceNumbers.ReadInt32(111344) != 0;
            this.chk_reminder.CheckedChanged += new EventHandler(this.chk_reminder_CheckedChanged);
            // 
            // pnl_files
            // 
            this.pnl_files.BackColor = SingletonHolder0768.Run();
            this.pnl_files.Controls.Add(this.pnl_fileList);
            this.pnl_files.Controls.Add(this.pnl_fileHeader);
            this.pnl_files.Dock = (DockStyle)ResourceNumbers.ReadInt32(111348);
            this.pnl_files.Location = new Point(ResourceNumbers.ReadInt32(111352), ResourceNumbers.ReadInt32(111356));
            this.pnl_files.Name = ResourceStrings.ReadString(54396);
            this.pnl_files.Size = new Size(ResourceNumbers.ReadInt32(111360), ResourceNumbers.ReadInt32(111364));
            this.pnl_files.TabIndex = ResourceNumbers.ReadInt32(111368);
            // 
            // pnl_fileList
            // 
            this.pnl_fileList.Dock = (DockStyle)ResourceNumbers.ReadInt32(111372);
            this.pnl_fileList.Location = new Point(ResourceNumbers.ReadInt32(111376), ResourceNumbers.ReadInt32(111380));
            this.pnl_fileList.Name = ResourceStrings.ReadString(54421);
            this.pnl_fileList.Size = new Size(ResourceNumbers.ReadInt32(111384), ResourceNumbers.ReadInt32(111388));
            this.pnl_fileList.TabIndex = ResourceNumbers.ReadInt32(111392);
            // 
            // pnl_fileHeader
            // 
            this.pnl_fileHeader.Controls.Add(this.lbl_addFile);
            this.pnl_fileHeader.Dock = (DockStyle)ResourceNumbers.ReadInt32(111396);
            this.pnl_fileHeader.Location = new Point(ResourceNumbers.ReadInt32(111400), ResourceNumbers.ReadInt32(111404));
            this.pnl_fileHeader.Name = ResourceStrings.ReadString(35860);
            this.pnl_fileHeader.Size = new Size(ResourceNumbers.ReadInt32(111408), ResourceNumbers.ReadInt32(111412));
            this.pnl_fileHeader.TabIndex = ResourceNumbers.ReadInt32(111416);
            // 
            // lbl_addFile
            // 
            this.lbl_addFile.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(111420), ResourceNumbers.ReadInt32(111424), ResourceNumbers.ReadInt32(111428));
            this.lbl_addFile.Cursor = Sentinel21.Run();
            this.lbl_addFile.Dock = (DockStyle)ResourceNumbers.ReadInt32(111432);
            this.lbl_addFile.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(111436), (FontStyle)ResourceNumbers.ReadInt32(111440), (GraphicsUnit)ResourceNumbers.ReadInt32(111444), (byte)ResourceNumbers.ReadInt32(111448));
            this.lbl_addFile.ForeColor = InstanceHolder0445.Run();
            this.lbl_addFile.Location = new Point(ResourceNumbers.ReadInt32(111452), ResourceNumbers.ReadInt32(111456));
            this.lbl_addFile.Name = ResourceStrings.ReadString(54436);
            this.lbl_addFile.Size = new Size(ResourceNumbers.ReadInt32(111460), ResourceNumbers.ReadInt32(111464));
            this.lbl_addFile.TabIndex = ResourceNumbers.ReadInt32(111468);
            this.lbl_addFile.Text = ResourceStrings.ReadString(54461);
            this.lbl_addFile.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(111472);
            this.lbl_addFile.Click += new EventHandler(this.lbl_addFile_Click);
            // 
            // FchekAx_OR
            // 
            this.AutoScaleDimensions = new SizeF(ResourceNumbers.ReadSingle(111476), ResourceNumbers.ReadSingle(111480));
            this.AutoScaleMode = (AutoScaleMode)ResourceNumbers.ReadInt32(111484);
            this.BackColor = InstanceHolder0702.Run();
            this.ClientSize = new Size(ResourceNumbers.ReadInt32(111488), ResourceNumbers.ReadInt32(111492));
            this.Controls.Add(this.pnl_files);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnl_buttons);
            this.Controls.Add(this.txt_comment);
            this.Controls.Add(this.txt_detail);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.cmb_checkType);
            this.Controls.Add(this.cmb_status);
            this.Controls.Add(this.cmb_date);
            this.Controls.Add(this.cmb_bank);
            this.Controls.Add(this.txt_checkNumber);
            this.Controls.Add(this.txt_amount);
            this.Controls.Add(this.lbl_reminder);
            this.Controls.Add(this.cmb_reminderDate);
            this.Controls.Add(this.cmb_reminderTime);
            this.Controls.Add(this.chk_reminder);
            this.Font = new Font(ResourceStrings.ReadString(31640), ResourceNumbers.ReadSingle(111496));
            InstanceHolder06.Apply(this, ResourceNumbers.ReadInt32(111500) != 0);
            this.Name = ResourceStrings.ReadString(54601);
            this.Text = ResourceStrings.ReadString(54616);
            this.Load += new EventHandler(this.FchekAxGhatei_Load);
            this.Controls.SetChildIndex(this.chk_reminder, ResourceNumbers.ReadInt32(111504));
            this.Controls.SetChildIndex(this.cmb_reminderTime, ResourceNumbers.ReadInt32(111508));
            this.Controls.SetChildIndex(this.cmb_reminderDate, ResourceNumbers.ReadInt32(111512));
            this.Controls.SetChildIndex(this.lbl_reminder, ResourceNumbers.ReadInt32(111516));
            this.Controls.SetChildIndex(this.txt_amount, ResourceNumbers.ReadInt32(111520));
            this.Controls.SetChildIndex(this.txt_checkNumber, ResourceNumbers.ReadInt32(111524));
            this.Controls.SetChildIndex(this.cmb_bank, ResourceNumbers.ReadInt32(111528));
            this.Controls.SetChildIndex(this.cmb_date, ResourceNumbers.ReadInt32(111532));
            this.Controls.SetChildIndex(this.cmb_status, ResourceNumbers.ReadInt32(111536));
            this.Controls.SetChildIndex(this.cmb_checkType, ResourceNumbers.ReadInt32(111540));
            this.Controls.SetChildIndex(this.txt_name, ResourceNumbers.ReadInt32(111544));
            this.Controls.SetChildIndex(this.txt_detail, ResourceNumbers.ReadInt32(111548));
            this.Controls.SetChildIndex(this.txt_comment, ResourceNumbers.ReadInt32(111552));
            this.Controls.SetChildIndex(this.pnl_buttons, ResourceNumbers.ReadInt32(111556));
            this.Controls.SetChildIndex(this.label1, ResourceNumbers.ReadInt32(111560));
            this.Controls.SetChildIndex(this.label2, ResourceNumbers.ReadInt32(111564));
            this.Controls.SetChildIndex(this.label3, ResourceNumbers.ReadInt32(111568));
            this.Controls.SetChildIndex(this.label4, ResourceNumbers.ReadInt32(111572));
            this.Controls.SetChildIndex(this.label5, ResourceNumbers.ReadInt32(111576));
            this.Controls.SetChildIndex(this.label6, ResourceNumbers.ReadInt32(111580));
            this.Controls.SetChildIndex(this.label7, ResourceNumbers.ReadInt32(111584));
            this.Controls.SetChildIndex(this.label8, ResourceNumbers.ReadInt32(111588));
            this.Controls.SetChildIndex(this.label9, ResourceNumbers.ReadInt32(111592));
            this.Controls.SetChildIndex(this.pnl_files, ResourceNumbers.ReadInt32(111596));
            this.pnl_buttons.ResumeLayout(ResourceNumbers.ReadInt32(111600) != 0);
            this.pnl_files.ResumeLayout(ResourceNumbers.ReadInt32(111604) != 0);
            this.pnl_fileHeader.ResumeLayout(ResourceNumbers.ReadInt32(111608) != 0);
            this.ResumeLayout(ResourceNumbers.ReadInt32(111612) != 0);
            this.PerformLayout();
        }
    }
}

/*
 * Collects this form's field values into the shared AppDatabase.MyDictionary and writes attached
 * report files. The save and confirm handlers both run ValidateInputs first, then SaveSettings,
 * then an AppDatabase call, then WriteReportFiles. The handlers share state through fields:
 * signature comes from HandleSignatureRequest, inputFilePath from HandleCopyFileClick,
 * outputFilePath from HandleBuildOutputPath, and reportDirectory from HandleSaveClick.
 * SaveSettings and ValidateInputs both read signature, and the save path refuses to run until
 * inputFilePath is non-empty.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    using Singletons;

    public partial class FhazineAX : FInheritance
    {
        private void SaveSettings()
        {
            // The dictionary is shared and Add throws on a repeated key, so it is emptied before
            // each save; every key added below must be distinct.
            AppDatabase.MyDictionary.Clear();

            if (priceBox.Text == "") priceBox.Text = ResourceStrings.ReadString(11007);

            double money = ResourceNumbers.ReadDouble(93348);

            // A name still equal to the placeholder resource string is stored as empty instead.
            if (nameTextBox.Text == ResourceStrings.ReadString(11007)) nameTextBox.Text = "";

            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(11099), memoTextBox.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25170), codeInput.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25181), lookupBox.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25186), quantityBox.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25217), statusBox.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25311), nameTextBox.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(46442), signature);
            // This value joins the raw source path and the tempStream text with a resource
            // separator between them.
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(45326), rawSourcePath.Text + ResourceStrings.ReadString(39485) + tempStream.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(29543), reportTitle.Text);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(98959), inputFilePath);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(123240), remarksTextBox.Text);

            if (outputFilePath == "") outputFilePath = ResourceStrings.ReadString(11007);

            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(123217), outputFilePath);
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(19455), priceBox.Text);

            // The price, with a resource separator removed, is compared against a threshold. If
            // quantity is "100" and price is "50", money becomes 150 when 50 exceeds the threshold
            // and 100 otherwise.
            if (Convert.ToDouble(priceBox.Text.Replace(ResourceStrings.ReadString(25574), "")) > ResourceNumbers.ReadInt32(93356))

                money = CMoney.StringToDouble(quantityBox.Text) + CMoney.StringToDouble(priceBox.Text);
            else
                money = CMoney.StringToDouble(quantityBox.Text);

            // The value is stored as text through double.ToString, so its format follows the
            // current culture.
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(46474), money.ToString());
        }

        /// <summary>
        /// Only direct children of the form are reset; text boxes nested inside containers keep
        /// their text. The name and memo boxes are then set to empty over the placeholder.
        /// </summary>
        private void ClearTextBoxes()
        {
            foreach (Control control in this.Controls)
            {
                if (control is TextBox) control.Text = ResourceStrings.ReadString(11007);
            }
            nameTextBox.Text = "";
            memoTextBox.Text = "";
            memoTextBox.Focus();
        }

        private void HandleResetClick(object sender, EventArgs e)
        {
            ClearTextBoxes();
        }

        /// <summary>
        /// Both change handlers run the same refresh from the code, lookup and quantity boxes.
        /// </summary>
        private void HandleQuantityChanged(object sender, EventArgs e)
        {
            FormBuildControl._ShowPerson_cx(codeInput, lookupBox, quantityBox);
        }

        private void HandlePriceChanged(object sender, EventArgs e)
        {
            FormBuildControl._ShowPerson_cx(codeInput, lookupBox, quantityBox);
        }

        private void HandleIgnoredEvent(object sender, EventArgs e)
        {
        }

        private void HandleSignatureRequest(object sender, EventArgs e)
        {
            // Convert.ToString turns a null SelectedValue into an empty string, so this lookup
            // still runs when nothing is selected.
            signature = Methods.CodShoDesFormSql(ResourceStrings.ReadString(36401) + Convert.ToString(sourceHandle.SelectedValue) + ResourceStrings.ReadString(27247));
        }

        /// <summary>
        /// The result starts from one resource flag. It switches to a second flag only when the
        /// lookup returns something other than the placeholder and other than reportDirectory, so a
        /// match on the current record keeps the first flag.
        /// </summary>
        private bool ValidateInputs()
        {
            bool addMoneyToMojoodydaryaftcardNumber = ResourceNumbers.ReadInt32(93360) != 0;
            string[] name = { ResourceStrings.ReadString(126423), ChesabTaraf.EscapeSql(memoTextBox.Text), ResourceStrings.ReadString(123320), ChesabTaraf.EscapeSql(quantityBox.Text.Replace(ResourceStrings.ReadString(25574), "")), ResourceStrings.ReadString(44139), ChesabTaraf.EscapeSql(statusBox.Text), ResourceStrings.ReadString(123341), signature };
            string codshod = Methods.CodShoDesFormSql(string.Concat(name));
            if (codshod != ResourceStrings.ReadString(11007))
            {
                if (codshod != reportDirectory)
                {
                    addMoneyToMojoodydaryaftcardNumber = ResourceNumbers.ReadInt32(93400) != 0;
                }
            }
            return addMoneyToMojoodydaryaftcardNumber;
        }

        private void HandleSaveClick(object sender, EventArgs e)
        {
            // inputFilePath stays empty until HandleCopyFileClick sets it, and saving is refused
            // until then.
            if (inputFilePath != "")
            {
                if (ValidateInputs())
                {
                    // SaveSettings must fill the dictionary before the AppDatabase call that
                    // follows.
                    SaveSettings();
                    AppDatabase.B(ResourceStrings.ReadString(261), ResourceNumbers.ReadInt32(93404) != 0);
                    Cvariables.ReloadForm = ResourceStrings.ReadString(5939);
                    // reportDirectory is reassigned before WriteReportFiles because every written
                    // file's content includes it.
                    reportDirectory = Methods.CodShoDesFormSql(ResourceStrings.ReadString(126490));
                    WriteReportFiles();
                    ClearTextBoxes();
                    statusLabel.Visible = ResourceNumbers.ReadInt32(93408) != 0;
                }
                else
                {
                    DialogResult result = MessageBox.Show(ResourceStrings.ReadString(126543), "", (MessageBoxButtons)ResourceNumbers.ReadInt32(93412));
                }
            }
            else
            {
                DialogResult result = MessageBox.Show(ResourceStrings.ReadString(126596), ResourceStrings.ReadString(126332), (MessageBoxButtons)ResourceNumbers.ReadInt32(93416), (MessageBoxIcon)ResourceNumbers.ReadInt32(93420));
            }
        }

        private void HandleConfirmClick(object sender, EventArgs e)
        {
            if (ValidateInputs())
            {
                SaveSettings();
                // Unlike saving, confirming keeps the existing reportDirectory and passes it
                // inside the procedure argument.
                AppDatabase.SProcedure(ResourceStrings.ReadString(261), ResourceStrings.ReadString(15854) + reportDirectory, ResourceNumbers.ReadInt32(93424) != 0);
                WriteReportFiles();
                Cvariables.ReloadForm = ResourceStrings.ReadString(5939);
                FormBuildControl._CopyRecord_Editable_EditOrAdd(this);
            }
            else
            {
                DialogResult result = MessageBox.Show(ResourceStrings.ReadString(126543), "", (MessageBoxButtons)ResourceNumbers.ReadInt32(93428));
            }
        }

        private void HandleReloadClick(object sender, EventArgs e)
        {
            AppDatabase.MyDictionary.Clear();
            // Before the delete call, the dictionary holds only the reportDirectory entry.
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30448), reportDirectory);
            OpenForm.Open_Delete_Automatically(ResourceStrings.ReadString(261), ResourceNumbers.ReadInt32(93432) != 0);

            // The form reloads only when the delete step sets ReturnMsg.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.ReadString(5939);
                FormBuildControl._CopyRecord_Editable_EditOrAdd(this);
            }
        }

        private void HandleCopyFileClick(object sender, EventArgs e)
        {
            // Choosing a raw source path sets inputFilePath and refills the tempStream list from
            // it.
            inputFilePath = Methods.CodShoDesFormSql(ResourceStrings.ReadString(39642) + ChesabTaraf.EscapeSql(rawSourcePath.Text) + ResourceStrings.ReadString(39709));
            FormBuildControl.FillComboBox(ResourceStrings.ReadString(39756) + inputFilePath, tempStream);

            try
            {
                // An out-of-range index, such as on an empty list, throws
                // ArgumentOutOfRangeException; the catch clears the text instead.
                tempStream.SelectedIndex = ResourceNumbers.ReadInt32(93436);
            }
            catch
            {
                tempStream.Text = "";
            }
        }

        private void HandleBuildOutputPath(object sender, EventArgs e)
        {
            // The output path depends on both the tempStream text and inputFilePath, so
            // HandleCopyFileClick has to run first.
            outputFilePath = Methods.CodShoDesFormSql(ResourceStrings.ReadString(39841) + ChesabTaraf.EscapeSql(tempStream.Text) + ResourceStrings.ReadString(39918) + inputFilePath);
        }

        private void WriteReportFiles()
        {
            string fileNamePath1234 = Cvariables._DocumentsFilePath;
            // foreach casts each child of filePanel, so every control in it must be a
            // UC_ReportFiles.
            foreach (UC_ReportFiles getFileBase64 in filePanel.Controls)
            {
                // Only entries carrying the resource marker are written. Each one then gets a
                // different marker, so a later call skips it.
                if (getFileBase64._EditOrAdd == ResourceStrings.ReadString(30092))
                {
                    string savePath = getFileBase64._fileNamePath;
                    // The saved text joins the documents path, reportDirectory, the file name and
                    // the control's Base64 string, with resource separators between them, and is
                    // written to the entry's own _fileNamePath.
                    string[] ImgBase64 = { fileNamePath1234, ResourceStrings.ReadString(126649), reportDirectory, getFileBase64._fileName, ResourceStrings.ReadString(25594), getFileBase64.Get_Base64String() };
                    string file = string.Concat(ImgBase64);
                    Methods.SaveBase64File(savePath, file);
                    getFileBase64._EditOrAdd = ResourceStrings.ReadString(29883);
                }
            }
            ShowAllAlbum();
        }
    }
}

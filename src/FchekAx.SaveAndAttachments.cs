/*
 * Runs the save and attachment side of a form: saving settings, writing records, adding report
 * files, copying them into the documents folder and listing them again. Selected files become
 * UC_ReportFiles controls stacked in filesPanel and tagged with an add marker string. On save,
 * each control still carrying that marker has its file copied, and the panel is then rebuilt from
 * disk. Several methods share AppDatabase.MyDictionary and Cvariables, clearing and refilling the
 * dictionary just before each call that follows.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FchekAx : FInheritance
    {
        /// <summary>
        /// Standard disposal: frees the components container only on an explicit dispose, then lets
        /// the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void OnSaveClick(object sender, EventArgs e)
        {
            SaveSettings();
            // The last argument is a flag read from embedded resources as an integer, where any
            // nonzero value means true; every later ReadInt32(...) != 0 works the same way.
            SingletonHolder1034.Write(StringResources.ReadString(469),
                SelfInstanceHolder063.Invoke(StringResources.ReadString(15854), emptyText),
                EmbeddedResourceReader.ReadInt32(25696) != 0);
            // The extra record is written only while advancedCheck is ticked, which is also when
            // UpdateCheckStates shows its own set of option controls.
            if (advancedCheck.Checked)
            {
                string target = StringResources.ReadString(469);
                // The array length and each slot index come from resources; the slots hold the
                // three name boxes with a resource string between them, and InstanceHolder0112
                // then receives the array.
                string[] parts = new string[EmbeddedResourceReader.ReadInt32(25700)];
                parts[EmbeddedResourceReader.ReadInt32(25704)] = nameTextBox.Text;
                parts[EmbeddedResourceReader.ReadInt32(25708)] = StringResources.ReadString(32880);
                parts[EmbeddedResourceReader.ReadInt32(25712)] = firstNameTextBox.Text;
                parts[EmbeddedResourceReader.ReadInt32(25716)] = StringResources.ReadString(32880);
                parts[EmbeddedResourceReader.ReadInt32(25720)] = lastNameTextBox.Text;
                ConfigWriter.Invoke(target, InstanceHolder0112.Invoke(parts),
                    secondReportOption.Text, subtitleValue.Text, emptyText);
            }
            // SaveReportFiles copies the newly added attachments and rebuilds filesPanel before
            // the panel import runs and before the form closes.
            SaveReportFiles();
            ImportPanelFile();
            // The shared ReloadForm value is set before Close, so code that checks it once the
            // form is gone sees the new value.
            Cvariables.ReloadForm = StringResources.ReadString(5939);
            this.Close();
        }
        private void ImportPanelFile()
        {
            // Nothing is imported while headerPanel is hidden, or when errorMessage matches
            // neither resource string.
            if (headerPanel.Visible)
            {
                // Despite its name, errorMessage chooses the branch here; the two branches differ
                // only in which resource keys and flag they use.
                string mode = errorMessage;
                if (Holder097.Invoke(mode, StringResources.ReadString(25438)))
                {
                    string recordId = Marker088.Invoke(SelfInstanceHolder063.Invoke(StringResources.ReadString(53261), emptyText));
                    if (InstanceHolder0935.Invoke(recordId, StringResources.ReadString(11007)))
                    {
                        string folder = Marker088.Invoke(string.Concat(StringResources.ReadString(36401), folderTextBox.Text, StringResources.ReadString(9640)));
                        // The shared dictionary is cleared first so that it holds only the folder
                        // entry when the following Write call runs.
                        AppDatabase.MyDictionary.Clear();
                        AppDatabase.MyDictionary.Add(StringResources.ReadString(46442), folder);
                        SingletonHolder1034.Write(StringResources.ReadString(53791),
                            SelfInstanceHolder063.Invoke(StringResources.ReadString(15854), recordId),
                            EmbeddedResourceReader.ReadInt32(25724) != 0);
                    }
                }
                else if (Holder097.Invoke(mode, StringResources.ReadString(1361)))
                {
                    string recordId = Marker088.Invoke(SelfInstanceHolder063.Invoke(StringResources.ReadString(53810), emptyText));
                    if (InstanceHolder0935.Invoke(recordId, StringResources.ReadString(11007)))
                    {
                        string folder = Marker088.Invoke(string.Concat(StringResources.ReadString(36401), folderTextBox.Text, StringResources.ReadString(9640)));
                        AppDatabase.MyDictionary.Clear();
                        AppDatabase.MyDictionary.Add(StringResources.ReadString(46442), folder);
                        SingletonHolder1034.Write(StringResources.ReadString(53887),
                            SelfInstanceHolder063.Invoke(StringResources.ReadString(15854), recordId),
                            EmbeddedResourceReader.ReadInt32(25728) != 0);
                    }
                }
            }
        }
        private void OnConfirmReturn(object sender, EventArgs e)
        {
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(30448), emptyText);
            // ReturnMsg is read only after this call, so whether the form closes depends on its
            // value at that point.
            EmberShelf.Invoke(StringResources.ReadString(469), EmbeddedResourceReader.ReadInt32(25732) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                this.Close();
            }
        }
        private void UpdateCheckStates(object sender, EventArgs e)
        {
            // Each branch sets the three controls from its own resource flags, so the ticked and
            // unticked states can show different controls.
            if (advancedCheck.Checked)
            {
                firstReportOption.Visible = EmbeddedResourceReader.ReadInt32(25736) != 0;
                secondReportOption.Visible = EmbeddedResourceReader.ReadInt32(25740) != 0;
                subtitleValue.Visible = EmbeddedResourceReader.ReadInt32(25744) != 0;
            }
            else
            {
                firstReportOption.Visible = EmbeddedResourceReader.ReadInt32(25748) != 0;
                secondReportOption.Visible = EmbeddedResourceReader.ReadInt32(25752) != 0;
                subtitleValue.Visible = EmbeddedResourceReader.ReadInt32(25756) != 0;
            }
        }
        private void AddReportFiles(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = StringResources.ReadString(53906);
            openFileDialog1.Multiselect = EmbeddedResourceReader.ReadInt32(25760) != 0;
            int fileIndex = EmbeddedResourceReader.ReadInt32(25764);
            int top = EmbeddedResourceReader.ReadInt32(25768);
            int left = EmbeddedResourceReader.ReadInt32(25772);
            try
            {
                // The dialog result is cast to int and compared with a resource value; any other
                // result skips adding files, but the layout below still runs.
                if ((int)openFileDialog1.ShowDialog() == EmbeddedResourceReader.ReadInt32(25776))
                {
                    string[] fileNames = openFileDialog1.FileNames;
                    // i only bounds the loop, while fileIndex picks the file; both advance by
                    // resource-read steps.
                    for (int i = EmbeddedResourceReader.ReadInt32(25780); i < fileNames.Length; i += EmbeddedResourceReader.ReadInt32(25792))
                    {
                        UC_ReportFiles Currentuc = new UC_ReportFiles();
                        Currentuc.Name = StringResources.ReadString(53933);
                        // This marker string tells SaveReportFiles that the control's file has not
                        // been copied yet.
                        Currentuc._EditOrAdd = StringResources.ReadString(30092);
                        Currentuc._fileNamePath = openFileDialog1.FileNames[fileIndex] ?? "";
                        SingletonHolder0625.Invoke(Currentuc, EmbeddedResourceReader.ReadInt32(25784) != 0);
                        filesPanel.Controls.Add(Currentuc);
                        fileIndex += EmbeddedResourceReader.ReadInt32(25788);
                    }
                }
            }
            catch { }
            // Every child is cast to UC_ReportFiles, so filesPanel must hold only those controls.
            foreach (UC_ReportFiles uc in filesPanel.Controls)
            {
                uc.Location = new Point(left, top);
                // Controls are stacked vertically: with a control 50 high and a gap of 5, the next
                // one is placed 55 lower.
                top += uc.Height + EmbeddedResourceReader.ReadInt32(25796);
            }
            SingletonHolder0904.Invoke(filesPanel, new Point(EmbeddedResourceReader.ReadInt32(25800), EmbeddedResourceReader.ReadInt32(25804)));
        }
        private void SaveReportFiles()
        {
            string documentsPath = Cvariables._DocumentsFilePath;
            foreach (UC_ReportFiles uc in filesPanel.Controls)
            {
                // Only controls still holding the add marker are copied; controls built by
                // LoadDocumentFiles carry a different marker and are skipped.
                if (Holder097.Invoke(uc._EditOrAdd, StringResources.ReadString(30092)))
                {
                    string sourcePath = uc._fileNamePath;
                    // The target path is built from the documents folder, the control's _fileName
                    // and Sentinel56's result on the control, with resource strings in between.
                    string[] parts = new string[EmbeddedResourceReader.ReadInt32(25808)];
                    parts[EmbeddedResourceReader.ReadInt32(25812)] = documentsPath;
                    parts[EmbeddedResourceReader.ReadInt32(25816)] = StringResources.ReadString(53966);
                    parts[EmbeddedResourceReader.ReadInt32(25820)] = emptyText;
                    parts[EmbeddedResourceReader.ReadInt32(25824)] = uc._fileName;
                    parts[EmbeddedResourceReader.ReadInt32(25828)] = StringResources.ReadString(25594);
                    parts[EmbeddedResourceReader.ReadInt32(25832)] = Sentinel56.Invoke(uc);
                    string targetPath = InstanceHolder0112.Invoke(parts);
                    DeferredDecoder.Invoke(sourcePath, targetPath);
                    // Swapping the marker stops the file from being copied again if this loop runs
                    // a second time for the same control.
                    uc._EditOrAdd = StringResources.ReadString(29883);
                }
            }
            // The panel is rebuilt from the documents folder, so after a save it shows what is on
            // disk rather than what was picked.
            LoadDocumentFiles();
        }
        private void LoadDocumentFiles()
        {
            // The panel is cleared outside the try, so if reading the folder fails (for example, a
            // missing directory) it stays empty.
            filesPanel.Controls.Clear();
            try
            {
                string path = Cvariables._DocumentsFilePath;
                DirectoryInfo dir = new DirectoryInfo(path);
                // The search pattern is a resource prefix, emptyText and a resource suffix joined
                // together.
                FileInfo[] findfiles = dir.GetFiles(string.Concat(StringResources.ReadString(53973), emptyText, StringResources.ReadString(53978)));
                int top = EmbeddedResourceReader.ReadInt32(25836);
                int left = EmbeddedResourceReader.ReadInt32(25840);
                for (int i = EmbeddedResourceReader.ReadInt32(25844); i < findfiles.Length; i += EmbeddedResourceReader.ReadInt32(25856))
                {
                    FileInfo filex = findfiles[i];
                    UC_ReportFiles Currentuc = new UC_ReportFiles();
                    Currentuc.Name = StringResources.ReadString(53933);
                    Currentuc._EditOrAdd = StringResources.ReadString(53985);
                    Currentuc._fileNamePath = filex.FullName;
                    Currentuc.Location = new Point(left, top);
                    SingletonHolder0625.Invoke(Currentuc, EmbeddedResourceReader.ReadInt32(25848) != 0);
                    filesPanel.Controls.Add(Currentuc);
                    top += Currentuc.Height + EmbeddedResourceReader.ReadInt32(25852);
                }
            }
            catch { }
        }
        /// <summary>
        /// The handler has no body, so the event bound to it has no effect.
        /// </summary>
        private void OnEmptyClick(object sender, EventArgs e)
        {
        }
    }
}

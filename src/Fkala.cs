/*
 * A Windows Forms window that shows two grids: a main list filtered by a page name read from saved
 * settings, and a result list loaded by a fixed query. On load it sizes both grids' columns, reads
 * the settings, and then fills the grids. If a required setting is missing, it first asks for the
 * settings and reads them again. Clicking a row in either grid opens a modal dialog for that row's
 * id over a backdrop form. A timer watches the shared Cvariables.ReloadForm flag and reloads both
 * grids when it is raised, then returns to the main-grid position saved by the last cell click.
 */
using Singletons;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Fkala : FInheritance
    {
        private string dataFilePath;//Private Variable for File Projects Path
        private CGridHelperLocation.GridPosition selectedPosition;//when saving grid location
        private Label filePathLabel;
        private ButtonControl leftGridStyler;
        private DataGridView resultGrid;
        private Panel headerPanel;
        private Panel footerPanel;
        private ButtonControl rightGridStyler;
        private DataGridView mainGrid;
        private Panel mainGridPanel;
        private Panel mainGridContainer;
        private DataGridViewTextBoxColumn mainColumn1;
        private DataGridViewTextBoxColumn mainColumn2;
        private DataGridViewTextBoxColumn mainColumn3;
        private DataGridViewTextBoxColumn mainColumn4;
        private ColumnStyles columnStyles;
        private TextBox searchBox;
        private LabelControl reportBuilder;
        private Label statusLabel;
        private DataGridViewTextBoxColumn secondaryColumn1;
        private DataGridViewTextBoxColumn secondaryColumn2;
        private DataGridViewTextBoxColumn secondaryColumn3;
        private DataGridViewTextBoxColumn secondaryColumn4;
        private DataGridViewTextBoxColumn secondaryColumn5;
        private DataGridViewTextBoxColumn secondaryColumn6;
        private DataGridViewTextBoxColumn secondaryColumn7;
        private DataGridViewTextBoxColumn secondaryColumn8;
        private DataGridViewTextBoxColumn secondaryColumn9;
        private Panel toolbarPanel;
        private Label titleLabel;
        private Label subtitleLabel;
        private Label hintLabel;
        private ColorPicker pageRepository;
        private PageNavigator pageNavigator;
        /// <summary>
        /// Empty until OnFormLoad reads it from settings, and passed into every main-grid query, so
        /// RefreshMainGrid should not run before that read.
        /// </summary>
        private string currentPageName = "";
        private string currentSearchText = "";
        private OpenFileDialog openDialog = new OpenFileDialog();
        private string configPath = ResourceStrings.ReadString(146837);
        private IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because it creates mainGrid and resultGrid before
        /// they are styled.
        /// </summary>
        public Fkala()
        {
            InitializeComponent();
            Sentinel0972.WriteTitle(this, Cvariables.FormHeight);
            Sentinel0352.Style(mainGrid);
            Sentinel0352.Style(resultGrid);
        }
        /// <summary>
        /// Column widths are set before any data loads. Any exception in the try block is caught
        /// and ignored, so the form still opens with whatever was loaded up to that point.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            SingletonHolder0109.SetImage(pageRepository, ResourceNumbers.ReadInt32(127340));
            ConfigureMainGridColumns();
            ConfigureResultGridColumns();
            try
            {
                ResetResultGrid();
                string[] _Setting = SelfSingleton073.Read(ResourceStrings.ReadString(144449));
                // A null entry in this slot means a required setting is missing. The user gets a
                // message and the settings dialog, and the settings are then read again, so values
                // entered in the dialog are used below.
                if (_Setting[ResourceNumbers.ReadInt32(127344)] == null)
                {
                    string capmsg = ResourceStrings.ReadString(144506);
                    string txtmsg = ResourceStrings.ReadString(144420);
                    SingletonHolder0866.Show(ExceptionTextBuilder.Build(txtmsg, capmsg, "", ResourceStrings.ReadString(24086)));
                    DialogResult fn = SingletonHolder0866.Show(Holder063.Create());
                    _Setting = SelfSingleton073.Read(ResourceStrings.ReadString(144449));
                }
                // The ?? "" turns a missing entry into an empty string, so the label and later
                // queries never get null.
                dataFilePath = _Setting[ResourceNumbers.ReadInt32(127348)] ?? "";
                filePathLabel.Text = KeyFormatter.Join(ResourceStrings.ReadString(144678), dataFilePath);
                currentPageName = _Setting[ResourceNumbers.ReadInt32(127352)] ?? "";
                // This runs only after currentPageName has been set from the settings just read.
                RefreshMainGrid("");
            }
            catch
            {
            }
        }
        /// <summary>
        /// The first six column widths come from fixed numbers. The last column gets whatever width
        /// is left, so the grid's current width must already be final when this runs.
        /// </summary>
        private void ConfigureMainGridColumns()
        {
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(mainGrid), ResourceNumbers.ReadInt32(127356)), ResourceNumbers.ReadInt32(127360));
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(mainGrid), ResourceNumbers.ReadInt32(127364)), ResourceNumbers.ReadInt32(127368));
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(mainGrid), ResourceNumbers.ReadInt32(127372)), ResourceNumbers.ReadInt32(127376));
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(mainGrid), ResourceNumbers.ReadInt32(127380)), ResourceNumbers.ReadInt32(127384));
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(mainGrid), ResourceNumbers.ReadInt32(127388)), ResourceNumbers.ReadInt32(127392));
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(mainGrid), ResourceNumbers.ReadInt32(127396)), ResourceNumbers.ReadInt32(127400));
            // The remainder is the grid width minus two fixed amounts. For example, a grid 700
            // units wide with 450 and 30 subtracted leaves 220 for the final column.
            int remaining = ControlWidth.GetWidth(mainGrid) - ResourceNumbers.ReadInt32(127404) - ResourceNumbers.ReadInt32(127408);
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(mainGrid), ResourceNumbers.ReadInt32(127412)), remaining);
        }
        /// <summary>
        /// This follows the same pattern as the main grid: two fixed widths, and the third column
        /// takes the grid width minus one fixed amount.
        /// </summary>
        private void ConfigureResultGridColumns()
        {
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(resultGrid), ResourceNumbers.ReadInt32(127416)), ResourceNumbers.ReadInt32(127420));
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(resultGrid), ResourceNumbers.ReadInt32(127424)), ResourceNumbers.ReadInt32(127428));
            int remaining = ControlWidth.GetWidth(resultGrid) - ResourceNumbers.ReadInt32(127432);
            InstanceHolder0545.SetWidth(SingletonHolder0188.GetColumn(SingletonHolder1362.GetColumns(resultGrid), ResourceNumbers.ReadInt32(127436)), remaining);
        }
        private void ResetResultGrid()
        {
            string Query = ResourceStrings.ReadString(144711);
            StaticHolder016.LoadByColumns(Query, resultGrid, ResourceStrings.ReadString(11099), ResourceNumbers.ReadInt32(127440));
        }
        /// <summary>
        /// Every caller shown passes an empty filter, so the rows shown depend on currentPageName
        /// alone.
        /// </summary>
        private void RefreshMainGrid(string _Where = "")
        {
            string Query = RecordIdQuery.Build(ResourceStrings.ReadString(144758), currentPageName, ResourceStrings.ReadString(48351), _Where);
            StaticHolder016.LoadByColumns(Query, mainGrid, ResourceStrings.ReadString(11099), ResourceNumbers.ReadInt32(127444));
            // The start index and step come from resource numbers, and the row count is read again
            // on each pass. For each row, one cell is compared with a resource string. When they
            // match, another cell gets a fixed text. Otherwise a cell is cleared.
            for (int i = ResourceNumbers.ReadInt32(127448); i < SingletonHolder0467.GetRowCount(InstanceHolder089.GetTable(mainGrid)); i += ResourceNumbers.ReadInt32(127464))
            {
                string count = Convert.ToString(CellCollectionAccessor.GetRow(InstanceHolder089.GetTable(mainGrid), i).Cells[ResourceNumbers.ReadInt32(127452)].Value);
                // A null cell value is replaced by a resource string before the comparison, so
                // AreEqual never receives null.
                if (count == null)
                    count = ResourceStrings.ReadString(12696);
                if (Holder097.AreEqual(count, ResourceStrings.ReadString(86570)))
                    InstanceHolder0793.SetValue(CellCollectionAccessor.GetRow(InstanceHolder089.GetTable(mainGrid), i).Cells[ResourceNumbers.ReadInt32(127456)], ResourceStrings.ReadString(86577));
                else
                    InstanceHolder0793.SetValue(CellCollectionAccessor.GetRow(InstanceHolder089.GetTable(mainGrid), i).Cells[ResourceNumbers.ReadInt32(127460)], "");
            }
        }
        /// <summary>
        /// This handler ignores the dialog result and does not reload the grids. Any refresh comes
        /// from the timer's flag check.
        /// </summary>
        private void OnOpenSettingsClick(object sender, System.EventArgs e)
        {
            FBlakUi now = DialogHostFactory.Create();
            // The backdrop is shown before a modal dialog and closed after it closes, so each
            // dialog opened from this form leaves the window as it was.
            now.Show();
            DialogResult dialog = SingletonHolder0866.Show(Holder063.Create());
            now.Close();
        }
        private void OnResultCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The id comes from the current row. If there is no current row, the exception
                // goes to the empty catch and the click does nothing.
                string id = Convert.ToString(SingletonHolder1433.GetCurrentRow(resultGrid).Cells[ResourceNumbers.ReadInt32(127468)].Value);
                FBlakUi now = DialogHostFactory.Create();
                now.Show();
                DialogResult fn = SingletonHolder0866.Show(SingletonHolder0224.Create(id));
                now.Close();
            }
            catch
            {
            }
        }
        private void OnReloadTimerTick(object sender, System.EventArgs e)
        {
            // Cvariables.ReloadForm is static state shared with other forms. When it holds the
            // reload value, both grids are refilled and the flag is reset, so each signal causes
            // one reload.
            if (Holder097.AreEqual(Cvariables.ReloadForm, ResourceStrings.ReadString(5939)))
            {
                ResetResultGrid();
                RefreshMainGrid("");
                // selectedPosition stays null until the user first clicks a main-grid cell, so the
                // row is restored only after such a click.
                if (selectedPosition != null)
                {
                    SingletonHolder134.GoToRow(mainGrid, selectedPosition);
                }
                Cvariables.ReloadForm = ResourceStrings.ReadString(11007);
            }
        }
        private void OnAboutClick(object sender, System.EventArgs e)
        {
            FBlakUi now = DialogHostFactory.Create();
            now.Show();
            DialogResult fn = SingletonHolder0866.Show(InstanceHolder443.Create());
            now.Close();
            // mainGrid rows are cleared after the about dialog closes and then reloaded at once
            // through RefreshMainGrid.
            SingletonHolder1334.ClearRows(mainGrid);
            RefreshMainGrid("");
        }
        private void OnMainGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The position is stored before the dialog opens, so the timer can return to this
                // row after a reload that the dialog triggers.
                selectedPosition = SingletonHolder0446.GetCurrentPosition(mainGrid);
                string id = Convert.ToString(SingletonHolder1433.GetCurrentRow(mainGrid).Cells[ResourceNumbers.ReadInt32(127472)].Value);
                FBlakUi now = DialogHostFactory.Create();
                now.Show();
                DialogResult fn = SingletonHolder0866.Show(SingletonHolder0099.Create(id));
                now.Close();
            }
            catch
            {
            }
        }
    }
}

/*
 * A Windows Forms form, built on FInheritance, that lays out an item grid with panels, labels and
 * combo controls. Each constructor runs InitializeComponent, prepares the form and grid, sizes the
 * columns, and binds two combos from a string array. The constructor that takes a string also
 * stores that value and uses a key derived from it to set up hostForm and its visibility. Texts
 * and integers come from StringResources.ReadString and EmbeddedResourceReader.ReadInt32 by
 * numeric offset. OnRefreshTick configures refreshTimer, attaches RefreshSearchResults, and
 * publishes the item panel width through Cvariables.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FmoeinFrosh : FInheritance
    {
        #region متغییرهای سراسری
        /// <summary>
        /// Set only by the string-taking constructor; with the parameterless constructor it stays
        /// null.
        /// </summary>
        private string displayText;
        private double currentValue;
        private System.Windows.Forms.Panel contentPanel;
        private ColorPicker hostForm;
        private System.Windows.Forms.DataGridView itemsGrid;
        private System.Windows.Forms.Panel summaryPanel;
        private System.Windows.Forms.Label titleLabel;
        private ButtonControl invoiceSource;
        private ColorPicker selectedKey;
        private CategoryCombo primaryField;
        private CategoryCombo secondaryField;
        private LabelControl saveButton;
        private ButtonControl dataSource;
        private LabelControl printButton;
        private LabelControl deleteButton;
        private LabelControl closeButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn discountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortColumn;
        private ColumnStyles pricingService;
        private System.Windows.Forms.TextBox messageBox;
        private LabelControl addButton;
        private System.Windows.Forms.Label codeLabel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Panel itemsPanel;
        /// <summary>
        /// Created by the field initializer, so it exists before either constructor body runs and
        /// before OnRefreshTick configures it.
        /// </summary>
        private System.Windows.Forms.Timer refreshTimer = new System.Windows.Forms.Timer();
        private string lastSearchText = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this text is read before
        /// InitializeComponent.
        /// </summary>
        private string summaryText = StringResources.ReadString(11007);
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region مقدار دهی اولیه فرم معین فروش
        public FmoeinFrosh()
        {
            // Must come first, because every following step reads controls such as itemsGrid,
            // hostForm and the combos that this call creates.
            InitializeComponent();

            Sentinel0972.Invoke(this, Cvariables.FormHeight);
            Sentinel0352.Invoke(itemsGrid);
            // Runs after the grid setup call so that the widths set here are applied last.
            ConfigureGridColumns();

            SelfSingleton004.Invoke(StringResources.ReadString(70951), hostForm);
            Sentinel0702.Apply(selectedKey, StringResources.ReadString(149224));

            // The combos take elements at resource-read indices; an index past the array's end
            // throws IndexOutOfRangeException and aborts construction.
            string[] allVariable = InstanceHolder1054.Invoke(StringResources.ReadString(23485));
            Marker079.Apply(secondaryField, SingletonHolder0986.Apply(allVariable[EmbeddedResourceReader.ReadInt32(132400)]));
            Marker079.Apply(primaryField, SingletonHolder0986.Apply(allVariable[EmbeddedResourceReader.ReadInt32(132404)]));
        }

        /// <summary>
        /// Repeats the parameterless setup, but reads the combo array indices from different
        /// resource offsets, then applies the per-value data.
        /// </summary>
        public FmoeinFrosh(string IDNafar)
        {
            InitializeComponent();

            Sentinel0972.Invoke(this, Cvariables.FormHeight);
            Sentinel0352.Invoke(itemsGrid);
            ConfigureGridColumns();

            SelfSingleton004.Invoke(StringResources.ReadString(70951), hostForm);
            Sentinel0702.Apply(selectedKey, StringResources.ReadString(149224));

            string[] allVariable = InstanceHolder1054.Invoke(StringResources.ReadString(23485));
            Marker079.Apply(secondaryField, SingletonHolder0986.Apply(allVariable[EmbeddedResourceReader.ReadInt32(132408)]));
            Marker079.Apply(primaryField, SingletonHolder0986.Apply(allVariable[EmbeddedResourceReader.ReadInt32(132412)]));

            // Stored before personKey is built, because that key is derived from displayText.
            displayText = IDNafar;
            string personKey = SelfInstanceHolder063.Invoke(StringResources.ReadString(141745), displayText);
            Sentinel0702.Apply(hostForm, Marker088.Invoke(personKey));
            // hostForm is shown when the integer read is nonzero and hidden when it is zero.
            hostForm.Visible = EmbeddedResourceReader.ReadInt32(132416) != 0;
        }
        #endregion

        #region متد های مربوط به قبل از لود شدن فرم
        /// <summary>
        /// Each time this runs it passes the timer and a fresh RefreshSearchResults delegate to the
        /// helpers, then copies the current item panel width into the shared Cvariables field for
        /// code that reads it.
        /// </summary>
        private void OnRefreshTick(object sender, EventArgs e)
        {
            SingletonHolder1212.Apply(refreshTimer, EmbeddedResourceReader.ReadInt32(130584));
            InstanceHolder1033.Apply(refreshTimer, new EventHandler(RefreshSearchResults));
            Cvariables.width_pnlKala = itemsPanel.Width;
        }

        /// <summary>
        /// اصلاح قالب مربوط به گریدویوهای موجود در این قسمت
        /// </summary>
        private void ConfigureGridColumns()
        {
            // Six columns get fixed widths, each given as a pair of integers read for the column
            // index and the width; an index outside the column collection throws
            // ArgumentOutOfRangeException.
            itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130588)].Width = EmbeddedResourceReader.ReadInt32(130592);
            itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130596)].Width = EmbeddedResourceReader.ReadInt32(130600);
            itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130604)].Width = EmbeddedResourceReader.ReadInt32(130608);
            itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130612)].Width = EmbeddedResourceReader.ReadInt32(130616);
            itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130620)].Width = EmbeddedResourceReader.ReadInt32(130624);
            itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130628)].Width = EmbeddedResourceReader.ReadInt32(130632);

            // The last column takes whatever width the grid has left after two fixed amounts. For
            // example, a 900-pixel grid minus 250 and 150 leaves 500. A narrower grid leaves it at
            // its minimum width.
            int sizeColumns = Math.Max(itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130644)].MinimumWidth, itemsGrid.Width -
                 EmbeddedResourceReader.ReadInt32(130636) - EmbeddedResourceReader.ReadInt32(130640));

            // Set after the fixed widths, using the value computed from the grid's current width,
            // so a later resize of the grid does not change it until this method runs again.
            itemsGrid.Columns[EmbeddedResourceReader.ReadInt32(130644)].Width = sizeColumns;
        }
        #endregion
    }
}

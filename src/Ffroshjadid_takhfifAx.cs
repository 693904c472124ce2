/*
 * Runs an entry dialog tied to one invoice key and one customer name, and reaches the UI and the
 * database only through helper delegates in namespace A, which build their query text by
 * concatenating a resource string with a value. The constructor used decides the mode: with an
 * empty record id, the Load handler prepares a blank entry, and with a record id it reads that
 * record, follows it to its item and group, and fills every field. Validating the group combo
 * looks up the group's id by its displayed name and reloads the item combo from that id, so the
 * item list always follows the committed group text. Closing the form clears each TextBox that the
 * form's control list returns.
 */
using A;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx : FInheritance
    {
        /// <summary>
        /// Empty string marks new-entry mode; Load and cmbGroup_Validated both compare it with ""
        /// to choose their branch.
        /// </summary>
        private String idRecord;
        /// <summary>
        /// Invoice key, appended to the scalar query in Load and shown in the title.
        /// </summary>
        private String fkFaktor;
        private String namMoshtari;
        /// <summary>
        /// Assigned in Load from a scalar query keyed by fkFaktor.
        /// </summary>
        private String faktorResult;
        /// <summary>
        /// Amount text captured at the end of edit-mode loading; it stays "" in new-entry mode.
        /// </summary>
        private String initialAmountText;
        private String initialUnitText;
        /// <summary>
        /// Null until cmbGroup_Validated runs, then holds the id the item combo was last filled
        /// from.
        /// </summary>
        private String groupId;
        private double firstAmount;
        private String firstText;
        private String secondText;
        private String thirdText;
        private bool firstFlag;
        private bool secondFlag;
        private String fourthText;
        private double secondAmount;
        private bool thirdFlag;
        private System.ComponentModel.IContainer components;
        private A.FaLabel lblGroup;
        private System.Windows.Forms.Panel panel1;
        private A.FaButton btnAdd;
        private A.FaLabel label2;
        private MyTextBox_Str txtDescription;
        private A.FaLabel label3;
        private A.FaComboBox cmbGroup;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lblTitle;
        private A.FaComboBox cmbItem;
        private A.FaLabel label4;
        private A.FaTextBox txtAmount;
        private A.FaTextBox txtField4;
        private A.FaLabel label5;
        private A.FaTextBox txtField5;
        private A.FaLabel label6;
        private System.Windows.Forms.Label lblStatus;
        private A.FaButton btnDelete;
        private A.FaButton btnEdit;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label lblDaramad;
        private A.FaLabel label7;
        private A.FaLabel label8;
        private System.Windows.Forms.Label label9;
        private A.FaComboBox cmbUnit;
        private A.FaComboBox cmbKind;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn column4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label11;
        private A.FaControl customControl1;
        private System.Windows.Forms.TextBox textBox1;
        private A.FaLabel label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel pnlBarcode;
        private A.FaComboBox cmbOption;
        private A.FaTextBox txtField1;
        private A.FaLabel label18;
        private A.FaTextBox txtField2;
        private A.FaLabel label19;
        private A.FaTextBox txtField3;
        /// <summary>
        /// Leaves idRecord as "", so Load takes the new-entry branch.
        /// </summary>
        public Ffroshjadid_takhfifAx(String fk_faktor, String NamMoshtari)
        {
            this.idRecord = "";
            this.fkFaktor = "";
            this.namMoshtari = "";
            this.faktorResult = "";
            this.initialAmountText = "";
            this.initialUnitText = "";
            // Starting numbers and flags are read from the A.Constants table by index; the other
            // constructor sets the same fields from different indices.
            this.firstAmount = A.Constants.Double(19920);
            this.firstText = "";
            this.secondText = "";
            this.firstFlag = A.Constants.Int32(19928) != 0;
            this.secondFlag = A.Constants.Int32(19932) != 0;
            this.fourthText = "";
            this.secondAmount = A.Constants.Double(19936);
            this.thirdFlag = A.Constants.Int32(19944) != 0;
            this.components = null;
            this.InitializeComponent();
            // Arguments are stored after InitializeComponent, which is safe because Load, the
            // first reader of these fields, runs only when the form is shown.
            this.fkFaktor = fk_faktor;
            this.namMoshtari = NamMoshtari;
        }
        /// <summary>
        /// Same defaults as the two-argument constructor, plus a record id that switches Load into
        /// edit mode; passing "" as the id gives new-entry behaviour.
        /// </summary>
        public Ffroshjadid_takhfifAx(String fk_faktor, String Idrecord, String NamMoshtari)
        {
            this.idRecord = "";
            this.fkFaktor = "";
            this.namMoshtari = "";
            this.faktorResult = "";
            this.initialAmountText = "";
            this.initialUnitText = "";
            this.firstAmount = A.Constants.Double(19948);
            this.firstText = "";
            this.secondText = "";
            this.firstFlag = A.Constants.Int32(19956) != 0;
            this.secondFlag = A.Constants.Int32(19960) != 0;
            this.fourthText = "";
            this.secondAmount = A.Constants.Double(19964);
            this.thirdFlag = A.Constants.Int32(19972) != 0;
            this.components = null;
            this.InitializeComponent();
            this.fkFaktor = fk_faktor;
            this.idRecord = Idrecord;
            this.namMoshtari = NamMoshtari;
        }
        private void Ffroshjadid_takhfifAx_Load(object e, EventArgs m)
        {
            // A match between the stored setting and the resource string changes the enabled state
            // of txtField1 and txtField4; without a match, both keep their designer state.
            if (A.TextEquals.Invoke(Cvariables._CanChangeFroshPrice, A.Strings.Get(5224)))
            {
                A.SetEnabled.Invoke(this.txtField1, A.Constants.Int32(16896) != 0);
                A.SetEnabled.Invoke(this.txtField4, A.Constants.Int32(16900) != 0);
            }
            // Both branches set the barcode panel's visibility, so the panel's designer visibility
            // never survives loading.
            if (A.TextEquals.Invoke(Cvariables._UseBarcodeKharid, A.Strings.Get(7488)))
            {
                A.SetVisible.Invoke(this.pnlBarcode, A.Constants.Int32(16904) != 0);
            }
            else
            {
                A.SetVisible.Invoke(this.pnlBarcode, A.Constants.Int32(16908) != 0);
            }
            if (A.TextEquals.Invoke(Cvariables._HideDaramad, A.Strings.Get(5224)))
                A.SetVisible.Invoke(this.lblDaramad, A.Constants.Int32(16912) != 0);
            // Runs before the mode branch, so it runs in both modes.
            this.faktorResult = A.QueryScalar.Invoke(A.Concat2.Invoke(A.Strings.Get(57526), fkFaktor));
            // Default kind for new entries; edit mode may override it below from the stored
            // amount.
            A.SetSelectedValue.Invoke(this.cmbKind, A.Strings.Get(46731));
            // The title joins four pieces: a resource string, the invoice key, a second resource
            // string and the customer name.
            A.SetText.Invoke(this.lblTitle, A.Concat4.Invoke(A.Strings.Get(57613), fkFaktor, A.Strings.Get(57642), namMoshtari));
            A.FillCombo.Invoke(A.Strings.Get(49880), this.cmbGroup);
            if (A.TextEquals.Invoke(idRecord, ""))
            {
                // The number of loaded groups is compared with a constant, and each branch sets
                // the selected index and the visibility of both the group combo and its label.
                int count = A.GetCount.Invoke(A.GetItems.Invoke(this.cmbGroup));
                if (count == A.Constants.Int32(16916))
                {
                    A.SetSelectedIndex.Invoke(this.cmbGroup, A.Constants.Int32(16920));
                    A.SetVisible.Invoke(this.cmbGroup, A.Constants.Int32(16924) != 0);
                    A.SetVisible.Invoke(this.lblGroup, A.Constants.Int32(16928) != 0);
                }
                else
                {
                    A.SetSelectedIndex.Invoke(this.cmbGroup, A.Constants.Int32(16932));
                    A.SetVisible.Invoke(this.cmbGroup, A.Constants.Int32(16936) != 0);
                    A.SetVisible.Invoke(this.lblGroup, A.Constants.Int32(16940) != 0);
                }
                A.SetVisible.Invoke(this.btnAdd, A.Constants.Int32(16944) != 0);
                A.SetVisible.Invoke(this.btnEdit, A.Constants.Int32(16948) != 0);
                A.SetVisible.Invoke(this.btnDelete, A.Constants.Int32(16952) != 0);
            }
            else
            {
                A.SetVisible.Invoke(this.btnAdd, A.Constants.Int32(16956) != 0);
                A.SetVisible.Invoke(this.btnEdit, A.Constants.Int32(16960) != 0);
                A.SetVisible.Invoke(this.btnDelete, A.Constants.Int32(16964) != 0);
                // Three chained lookups: the record row gives an item code, the item row gives a
                // group key and the item text, and a scalar query turns the key into the group
                // text.
                string[] record = A.QueryRow.Invoke(A.Concat2.Invoke(A.Strings.Get(57665), idRecord));
                string itemCode = A.ToText.Invoke(record[A.Constants.Int32(16968)]);
                string[] itemRow = A.QueryRow.Invoke(A.Concat2.Invoke(A.Strings.Get(57893), itemCode));
                string groupKey = A.ToText.Invoke(itemRow[A.Constants.Int32(16972)]);
                string itemText = A.ToText.Invoke(itemRow[A.Constants.Int32(16976)]);
                string groupText = A.QueryScalar.Invoke(A.Concat2.Invoke(A.Strings.Get(57970), groupKey));
                // Group and item are set by text rather than by selected value, so they show the
                // stored names even though the item combo has not been filled from a group yet.
                A.SetText.Invoke(this.cmbGroup, groupText);
                A.SetText.Invoke(this.cmbItem, itemText);
                A.SetEnabled.Invoke(this.cmbGroup, A.Constants.Int32(16980) != 0);
                A.SetEnabled.Invoke(this.cmbItem, A.Constants.Int32(16984) != 0);
                A.SetText.Invoke(this.txtDescription, A.ToText.Invoke(record[A.Constants.Int32(16988)]));
                A.SetText.Invoke(this.txtAmount, A.ToText.Invoke(record[A.Constants.Int32(16992)]));
                A.SetSelectedValue.Invoke(this.cmbUnit, A.ToText.Invoke(record[A.Constants.Int32(16996)]));
                A.SetText.Invoke(this.txtField1, A.ToText.Invoke(record[A.Constants.Int32(17000)]));
                A.SetText.Invoke(this.txtField2, A.ToText.Invoke(record[A.Constants.Int32(17004)]));
                A.SetText.Invoke(this.txtField3, A.ToText.Invoke(record[A.Constants.Int32(17008)]));
                A.SetText.Invoke(this.txtField4, A.ToText.Invoke(record[A.Constants.Int32(17012)]));
                A.SetText.Invoke(this.txtField5, A.ToText.Invoke(record[A.Constants.Int32(17016)]));
                // Takes the character at a constant index of the loaded amount; a match with the
                // resource string selects a different kind, and otherwise the same kind as new
                // entries is chosen.
                char firstChar = A.CharAt.Invoke(A.GetText.Invoke(this.txtAmount), A.Constants.Int32(17020));
                if (A.TextEquals.Invoke(A.CharToString.Invoke(ref firstChar), A.Strings.Get(32619)))
                {
                    A.SetSelectedValue.Invoke(this.cmbKind, A.Strings.Get(46761));
                }
                else
                {
                    A.SetSelectedValue.Invoke(this.cmbKind, A.Strings.Get(46731));
                }
                // Captured only after txtAmount and cmbUnit are filled, so both snapshots hold the
                // stored values rather than user edits.
                this.initialAmountText = A.GetText.Invoke(this.txtAmount);
                this.initialUnitText = A.GetText.Invoke(this.cmbUnit);
                A.SetSelectedValue.Invoke(this.cmbOption, A.ToText.Invoke(record[A.Constants.Int32(17024)]));
            }
        }
        /// <summary>
        /// Clears only controls that are TextBox instances, then puts focus on the item combo.
        /// </summary>
        private void ClearForm()
        {
            foreach (Control control in A.GetControls.Invoke(this))
            {
                if (control is TextBox)
                    A.SetText.Invoke(control, "");
            }
            A.FocusControl.Invoke(this.cmbItem);
        }
        private void cmbGroup_Validated(object e, EventArgs m)
        {
            // Single quotes in the group name are doubled before the name is concatenated into the
            // query, so a name such as ab'c becomes ab''c inside the SQL literal.
            this.groupId = A.QueryScalar.Invoke(A.Concat3.Invoke(A.Strings.Get(58039), (A.GetText.Invoke(this.cmbGroup) ?? "").Replace("'", "''"), A.Strings.Get(38342)));
            // The item combo is refilled from the group id just looked up, and the dependent item,
            // income label and description texts are then emptied.
            A.FillCombo.Invoke(A.Concat2.Invoke(A.Strings.Get(58110), this.groupId), this.cmbItem);
            A.SetText.Invoke(this.cmbItem, "");
            A.SetText.Invoke(this.lblDaramad, "");
            A.SetText.Invoke(this.txtDescription, "");
            if (A.TextEquals.Invoke(idRecord, ""))
            {
                // In new-entry mode only, any exception from selecting the index is swallowed, so
                // a failed selection leaves the item combo unselected instead of interrupting
                // validation.
                try
                {
                    A.SetSelectedIndex.Invoke(this.cmbItem, A.Constants.Int32(17028));
                }
                catch
                {
                }
            }
            // Status label visibility is reset on every group validation, in both modes.
            A.SetVisible.Invoke(this.lblStatus, A.Constants.Int32(17032) != 0);
        }
        /// <summary>
        /// Clearing on close leaves this instance's text boxes empty if it is shown again.
        /// </summary>
        private void Ffroshjadid_takhfifAx_FormClosed(object e, EventArgs m)
        {
            this.ClearForm();
        }
    }
}

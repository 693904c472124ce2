/*
 * A form that records or edits one payment to a party: the constructors store the party id, its
 * name and an optional record id, and Load fills the lists and switches between new-entry and edit
 * mode depending on whether that record id is empty. In edit mode, Load reads the stored row, plus
 * a second row of extra details for one payment type. Delete and FillValues both pass their values
 * through the shared static AppDatabase.MyDictionary, clearing it first so that no keys remain
 * from an earlier call. FillValues only builds that dictionary, so it must run before any code
 * that reads it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public partial class FkharidPayAx : FInheritance
    {
        /// <summary>
        /// An empty value means a new entry. Any other value is the key that Load uses to read the
        /// row back and that btnDelete_Click deletes.
        /// </summary>
        private string recordId;
        private string partyId;
        private string partyName;
        private string extraValue;
        private bool isReady;
        private IContainer components;
        private LabelControl label1;
        private Panel panelButtons;
        private ButtonControl btnEdit;
        private ButtonControl btnSave;
        private ButtonControl btnDelete;
        private Button button1;
        private LabelControl label2;
        private ColorPicker payTypeBox;
        private LabelControl label3;
        private Label lblTitle;
        private AmountTextBox txtAmount;
        private CategoryCombo cmbDate;
        private MyTextBox_Str txtDescription;
        private LabelControl label4;
        private Panel panelCheque;
        private LabelControl label5;
        private CategoryCombo cmbDueDate;
        private LabelControl label6;
        private ColorPicker bankBox;
        private LabelControl label7;
        private MyTextBox_Str txtChequeNo;
        private LabelControl label8;
        private MyTextBox_Str txtOwnerName;
        private LabelControl label9;
        private ColorPicker accountBox;
        private LabelControl lblAccount;
        private LabelControl label10;
        private AmountTextBox txtFee;
        private Button button2;
        private Button button3;
        /// <summary>
        /// Leaves recordId empty, so Load takes the new-entry branch.
        /// </summary>
        public FkharidPayAx(string fkTaraf, string TarafName)
        {
            recordId = "";
            isReady = EmbeddedResourceReader.ReadInt32(19284) != 0;
            components = null;
            InitializeComponent();
            partyId = fkTaraf;
            partyName = TarafName;
        }
        public FkharidPayAx(string fkTaraf, string TarafName, string idRecord)
        {
            recordId = "";
            isReady = EmbeddedResourceReader.ReadInt32(19288) != 0;
            components = null;
            InitializeComponent();
            partyId = fkTaraf;
            partyName = TarafName;
            // Assigned after InitializeComponent and replaces the empty default set above. Load
            // runs later, when the form is shown, so it sees this id and takes the edit branch.
            recordId = idRecord;
        }
        private void FkharidPayAx_Load(object e, EventArgs m)
        {
            txtOwnerName._AutoComplate = EmbeddedResourceReader.ReadInt32(17704) != 0;
            SelfSingleton129.SetupAutoComplete(txtOwnerName, StringResources.ReadString(469), StringResources.ReadString(11099));
            SelfSingleton129.SetupAutoComplete(txtDescription, StringResources.ReadString(499), StringResources.ReadString(25311));
            SelfSingleton004.FillItems(StringResources.ReadString(46044), accountBox);
            SelfSingleton004.FillItems(StringResources.ReadString(46095), bankBox);
            SingletonHolder0109.SetSelectedIndex(accountBox, EmbeddedResourceReader.ReadInt32(17708));
            panelCheque.Visible = EmbeddedResourceReader.ReadInt32(17712) != 0;
            lblTitle.Text = SelfInstanceHolder063.Format(StringResources.ReadString(46144), partyName);
            cmbDate.Text = CedarCrate.GetCurrentDate();
            cmbDueDate.Text = CedarCrate.GetCurrentDate();
            // The account list and its label are shown or hidden according to whether the selected
            // index matches a stored value.
            var r = IntConverter.ToInt(EmptySession.GetSelection(accountBox));
            if (r == EmbeddedResourceReader.ReadInt32(17716))
            {
                accountBox.Visible = EmbeddedResourceReader.ReadInt32(17720) != 0;
                lblAccount.Visible = EmbeddedResourceReader.ReadInt32(17724) != 0;
            }
            else
            {
                accountBox.Visible = EmbeddedResourceReader.ReadInt32(17728) != 0;
                lblAccount.Visible = EmbeddedResourceReader.ReadInt32(17732) != 0;
            }
            if (Holder097.AreEqual(recordId, ""))
            {
                btnSave.Visible = EmbeddedResourceReader.ReadInt32(17736) != 0;
                btnEdit.Visible = EmbeddedResourceReader.ReadInt32(17740) != 0;
                btnDelete.Visible = EmbeddedResourceReader.ReadInt32(17744) != 0;
            }
            else
            {
                btnSave.Visible = EmbeddedResourceReader.ReadInt32(17748) != 0;
                btnEdit.Visible = EmbeddedResourceReader.ReadInt32(17752) != 0;
                btnDelete.Visible = EmbeddedResourceReader.ReadInt32(17756) != 0;
                // The row comes from a query formatted with recordId. Each cell is read at a
                // column position loaded from resources, and `?? ""` turns null cells into empty
                // text so the controls never receive null.
                var bd = SelfSingleton073.GetRow(SelfInstanceHolder063.Format(StringResources.ReadString(46171), recordId));
                txtAmount.Text = bd[EmbeddedResourceReader.ReadInt32(17760)] ?? "";
                cmbDate.Text = bd[EmbeddedResourceReader.ReadInt32(17764)] ?? "";
                Sentinel0702.SetSelectedText(payTypeBox, bd[EmbeddedResourceReader.ReadInt32(17768)] ?? "");
                txtDescription.Text = bd[EmbeddedResourceReader.ReadInt32(17772)] ?? "";
                string bs = bd[EmbeddedResourceReader.ReadInt32(17776)] ?? "";
                string by = bd[EmbeddedResourceReader.ReadInt32(17780)] ?? "";
                string @do = Marker088.GetScalar(SelfInstanceHolder063.Format(StringResources.ReadString(46238), by));
                Sentinel0702.SetSelectedText(accountBox, @do);
                // The extra details are read only when the stored payment type equals this
                // resource string. FillValues compares payTypeBox against the same string before
                // it adds its parameter.
                if (Holder097.AreEqual(bd[EmbeddedResourceReader.ReadInt32(17784)] ?? "", StringResources.ReadString(44264)))
                {
                    // If the detail lookup throws, the catch ends it quietly, and the fields not
                    // yet set keep their defaults: empty, or today's date for cmbDueDate.
                    try
                    {
                        var fk = SelfSingleton073.GetRow(SelfInstanceHolder063.Format(StringResources.ReadString(46309), bs));
                        txtOwnerName.Text = fk[EmbeddedResourceReader.ReadInt32(17788)] ?? "";
                        bankBox.Text = fk[EmbeddedResourceReader.ReadInt32(17792)] ?? "";
                        txtChequeNo.Text = fk[EmbeddedResourceReader.ReadInt32(17796)] ?? "";
                        cmbDueDate.Text = fk[EmbeddedResourceReader.ReadInt32(17800)] ?? "";
                    }
                    catch
                    {
                    }
                }
                txtFee.Text = bd[EmbeddedResourceReader.ReadInt32(17804)] ?? "";
            }
        }
        private void button1_Click(object e, EventArgs m)
        {
        }
        /// <summary>
        /// Deletes the record in recordId and, when the delete reports success, updates or runs
        /// follow-up work for a related key before closing the form.
        /// </summary>
        private void btnDelete_Click(object e, EventArgs m)
        {
            // r is read before the delete, because the query that finds it depends on the record
            // still existing.
            string r = Marker088.GetScalar(SelfInstanceHolder063.Format(StringResources.ReadString(45180), recordId));
            // The shared dictionary is cleared so that the delete receives only the record key.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(30448), recordId);
            EmberShelf.Delete(StringResources.ReadString(499), EmbeddedResourceReader.ReadInt32(17808) != 0);
            // The follow-up steps and Close run only when Cvariables.ReturnMsg is set after
            // Delete. Otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                string ax = Marker088.GetScalar(SelfInstanceHolder063.Format(StringResources.ReadString(45259), r));
                // The scalar ax chooses the branch. A match writes two fixed values for the row
                // selected by r; anything else passes r alone to Sentinel1143.Run.
                if (Holder097.AreEqual(ax, StringResources.ReadString(5939)))
                {
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(45346), StringResources.ReadString(11007));
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(45326), StringResources.ReadString(45335));
                    SingletonHolder1034.Write(StringResources.ReadString(469), SelfInstanceHolder063.Format(StringResources.ReadString(15854), r), EmbeddedResourceReader.ReadInt32(17812) != 0);
                }
                else
                {
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(30448), r);
                    Sentinel1143.Run(StringResources.ReadString(469), EmbeddedResourceReader.ReadInt32(17816) != 0);
                }
                this.Close();
            }
        }
        /// <summary>
        /// Rebuilds the shared dictionary from the form fields: party, amount, date, payment type,
        /// description, extraValue, party name, fee and a computed total. The parameter e is added
        /// only for the special payment type.
        /// </summary>
        private void FillValues(string e)
        {
            AppDatabase.MyDictionary.Clear();
            if (Holder097.AreEqual(txtFee.Text, ""))
                txtFee.Text = StringResources.ReadString(11007);
            double m = EmbeddedResourceReader.ReadDouble(17820);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(46410), partyId);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(46427), txtAmount.Text);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(25217), cmbDate.Text);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(45326), payTypeBox.Text);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(25311), txtDescription.Text);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(46442), extraValue);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(11099), partyName);
            if (Holder097.AreEqual(payTypeBox.Text, StringResources.ReadString(44264)))
            {
                AppDatabase.MyDictionary.Add(StringResources.ReadString(46459), e);
            }
            AppDatabase.MyDictionary.Add(StringResources.ReadString(19455), txtFee.Text);
            // The total includes the fee only when the fee parses above a stored threshold. For
            // example, with amount 1000 and fee 50, and 50 above that threshold, m is 1050; at or
            // below the threshold, m is 1000. The comparison parses the fee after removing one
            // resource string, but the addition converts the raw text of both fields.
            if (Sentinel125.ParseNumber(SingletonHolder0917.Replace(txtFee.Text, StringResources.ReadString(25574), "")) > EmbeddedResourceReader.ReadInt32(17828)) m = Convert.ToDouble(txtAmount.Text) + Convert.ToDouble(txtFee.Text); else m = Convert.ToDouble(txtAmount.Text);
            // The total is stored under its own key as m.ToString(), after the fee entry.
            AppDatabase.MyDictionary.Add(StringResources.ReadString(46474), m.ToString());
        }
    }
}

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    // The form's designer part, which no file held: it creates FworkerPay.cs's controls in a plain
    // layout and wires the handlers of all three parts. FworkerPay.Saving and .Loading name the
    // controls and values of FworkerPay.cs that share a table, column or handler with theirs (e.g.
    // resource 67803 fills cbxAccount in both; the four cheque fields are the four loan fields Load
    // fills); the rest are the controls and values of their own.
    public partial class FworkerPay
    {
        private Button c94c6048323c92bd8d04f312da5c5b07a;
        private string accountId = "";
        private bool isExistingCheque;

        /// <summary>Shown ends here: the form's own Load (fields, lists, the record being edited).</summary>
        private void formCaller() => FworkerPay_Load(this, EventArgs.Empty);

        private void InitializeComponent()
        {
            components = new Container();
            lblFishTimeWork = new RadioLabel(); lblGetAF = new RadioLabel(); lblTypeRemittance = new RadioLabel(); label20 = new RadioLabel();
            lblTimeWorkTT = new RadioLabel(); lblpayDateLoan = new RadioLabel(); lblSumFoFish = new RadioLabel(); lblWorkTimeCalcFish = new RadioLabel();
            lblbackPayworker = new RadioLabel(); lblCalcFish = new RadioLabel(); lblworkerSumMaliat = new RadioLabel(); lblworkerSumBime = new RadioLabel();
            lblworkerSumInsurance = new RadioLabel(); label37 = new RadioLabel(); lblWorkerName = new Label();
            btnEdit = new MyButton(); btnSave = new MyButton(); btnDelete = new MyButton();
            btnGetAF = new Button(); btnCalcFish = new Button(); btnClose = new Button(); c94c6048323c92bd8d04f312da5c5b07a = new Button();
            cbxPayType = new ComBox(); cbxLoanType = new ComBox(); cbxtypeCalcFish = new ComBox(); cbxsDate = new ComBox(); cbxAccount = new ComBox();
            txtSum = new MyTextBox_Num(); txtFactor = new MyTextBox_Num(); txtFarDate = new ShamsiTextBox(); txtpayDateLoan = new ShamsiTextBox();
            txtDescription = new MyTextBox_Str(); txtSumpayDateLoan = new MyTextBox_Str(); txtFoName = new MyTextBox_Str();
            pnlSumOther = new FlowLayoutPanel { AutoSize = true };
            pnlFellLoan = new FlowLayoutPanel { AutoSize = true };
            pnlFellLoan.Controls.AddRange(new Control[] { lblbackPayworker, txtFoName, lblTimeWorkTT, cbxLoanType, lblSumFoFish, txtSumpayDateLoan, lblpayDateLoan, txtpayDateLoan });
            pnlSumOther.Controls.AddRange(new Control[] { lblworkerSumMaliat, lblworkerSumBime, lblworkerSumInsurance, label37 });
            var all = new FlowLayoutPanel { Dock = DockStyle.Fill };
            all.Controls.AddRange(new Control[] { lblWorkerName, lblFishTimeWork, cbxsDate, lblTypeRemittance, cbxPayType, label20, txtSum, txtFarDate, cbxAccount, txtDescription,
                lblCalcFish, cbxtypeCalcFish, lblWorkTimeCalcFish, txtFactor, btnCalcFish, lblGetAF, btnGetAF, pnlFellLoan, pnlSumOther,
                c94c6048323c92bd8d04f312da5c5b07a, btnSave, btnEdit, btnDelete, btnClose });
            Controls.Add(all);
            lblWorkerName.Click += lblWorkerName_Click;
            cbxPayType.SelectedIndexChanged += CmbPayType_SelectedIndexChanged;
            cbxAccount.TextChanged += CmbAccount_TextChanged;
            btnSave.Click += BtnSave_Click;
            btnEdit.Click += BtnSave_ClickA;
            btnDelete.Click += btnDelete_Click;
            Load += Fnew_Load;
            Shown += Fnew_Shown;
        }
    }
}

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    // The form's designer part, which no file held: it creates FworkerPay.cs's controls in a plain
    // layout and wires the handlers of all three parts. FworkerPay.2 and .3 name the same controls
    // and values by hashed names: each is matched here by the table, column or handler it shares with
    // FworkerPay.cs (e.g. resource 67803 fills cbxAccount in both; the four cheque fields are the
    // four loan fields Load fills); the rest are the controls and values of their own.
    public partial class FworkerPay
    {
        private string c6e5fcb456123a9af31bfefe6f5af49db { get => forID; set => forID = value; }
        private string ca2d13a7cb7939332d394312942c28ed7 => idworker;
        private string c81da630240105cf62926c8445e3dbd2b => NameUser;
        private IContainer cf79c2b953991df148bc7837c635de086 => components;
        private ComBox cde91ca262f34a88a0016e8d296d533d6 => cbxAccount;
        private ComBox cb29487eab9991e62b8ffeec379fdce86 => cbxAccount;
        private ComBox cecdad20b686e82189d35f7b03f4fdf86 => cbxPayType;
        private ComBox cdcbe58c17a68e80e345680b1e7736cc9 => cbxsDate;
        private MyTextBox_Num ce8d59659b53827c723c29cb3f6369b59 => txtSum;
        private MyTextBox_Num c21e7403e199444e1bef6d2a21945e5f4 => txtFactor;
        private ShamsiTextBox c0aa3d69886cda6a432cc0c76593d216a => txtFarDate;
        private MyTextBox_Str c7f9d9185c8eb0bf0944e832c119bfbc5 => txtDescription;
        private MyTextBox_Str c77351021ec5e0fb9edec71998bb71575 => txtFoName;
        private ComBox cbfd733028ff9a4ed5d1d21c2ef5be5e2 => cbxLoanType;
        private MyTextBox_Str cb976b738e90f567734796c838e0f28f4 => txtSumpayDateLoan;
        private ShamsiTextBox c1f219659fc868ed9f3f77d55442d4d85 => txtpayDateLoan;
        private Panel cfca24e5885334abcbd89ad31a7fc48fd => pnlFellLoan;
        private Panel c58b0f381f81ffe3ae194f2d5110c88ad => pnlSumOther;
        private Button c94c6048323c92bd8d04f312da5c5b07a;
        private string cf363cddb9460fb41e0a760f2a45f94f3 = "";
        private bool c5f68a1415a28888c0c223f833c5a8ddf;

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

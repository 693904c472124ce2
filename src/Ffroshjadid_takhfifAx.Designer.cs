using System;
using System.Windows.Forms;

namespace FentaTec
{
    // The hashed names of .2 and .3 are this form's own members under the names of another pass.
    public partial class Ffroshjadid_takhfifAx
    {
        private System.ComponentModel.IContainer cf79c2b953991df148bc7837c635de086 => components;
        private A.FaTextBox ce25a7026cb5a5ee8716bbf45cda563ff => txtField5;
        private A.FaTextBox cf47bc4152768f635df1075c74c017822 => txtAmount;
        private A.FaTextBox c282be453dd49487c25387394c3242b5c => txtField1;
        private A.FaTextBox c441e52fcef78d8fa7e8c04b3065b7240 => txtField2;
        private A.FaTextBox c7f340b126f6836d84dbf6ea269ea851e => txtField3;
        private A.FaTextBox c59fbb353a6f4048a2b55c983dfd42abf => txtField4;
        private Label cc9104521f1c58c6b141009e1489331c5 => lblDaramad;
        private Label cd6f9a0dc220aac86fae7d0954c39b83e => lblStatus;
        private A.FaComboBox c692e1ebe22ac265a31df4298ed2e0309 => cmbItem;
        private A.FaComboBox cdcbe58c17a68e80e345680b1e7736cc9 => cmbGroup;
        private A.FaComboBox cc9b2c3b815f04e6e752b569c07e8e33b => cmbUnit;
        private A.FaComboBox c1d8f80f7193698a8cb1c6cb6321a48a1 => cmbOption;
        private CheckBox c9f6421ad6bd4742e84a83ebc3389a6b8 => checkBox1;
        private Panel c5dea23b786e9eecdba8728aae55aa384 => panel2;
        private RadioButton c74806ca49ebde68f4959cc17a8e9bd2d => radioButton1;
        private DataGridView cee0280455faed154719a24864996f1b3 => dataGridView1;
        private TextBox ca41c8845ab5069f91a4060e054a20191 => textBox1;
        private ComboBox c37d16505dad04178ddef819e0a4ba31b => comboBox1;
        private ErrorProvider c6d42f89dbab3f36d263a6736a8774c8f => errorProvider1;
        private string c6e5fcb456123a9af31bfefe6f5af49db => idRecord;
        private string c9cbfff5e5937057f6a7592a602537e10 => initialAmountText;
        private string cf3c955bacb675892f81e87fa771f38cd => initialUnitText;
        // Which of .cs's spare fields these are can't be told.
        private string ce25b4825c57911aa08ff42dd809dcae1 = "", cf46d92f32b8a840bdf2014c92f19bd95 = "", ceda59216764ddc319391703ae2c668be = "";
        private bool c03a2424d770801a1bc718dd2cf94c856, c9c259230eed4c7e4357c25f7bf1a247a, c4dbca524062fbcf99584d25c9cfce06c;
        private double c5985a306deeb9e00c9afb2413013603f;

        private void cec3d1c889ca19380d1694d8ca89a3018() => ClearForm();

        private void cd2544916087cbce1f52866eb7bdd71b9(object sender, EventArgs e) => CalculateDiscountAmount(sender, e);

        // Builds the line's record in DB.MyDictionary; its body is not in the project.
        private void c3ef6bc3ebd4f62cabc6b9c0016f35f47()
        {
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var fields = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            lblGroup = new A.FaLabel();
            label2 = new A.FaLabel();
            label3 = new A.FaLabel();
            label4 = new A.FaLabel();
            label5 = new A.FaLabel();
            label6 = new A.FaLabel();
            label7 = new A.FaLabel();
            label8 = new A.FaLabel();
            label12 = new A.FaLabel();
            label18 = new A.FaLabel();
            label19 = new A.FaLabel();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            lblTitle = new Label { AutoSize = true };
            lblStatus = new Label { AutoSize = true };
            lblDaramad = new Label { AutoSize = true };
            cmbGroup = new A.FaComboBox();
            cmbItem = new A.FaComboBox();
            cmbUnit = new A.FaComboBox();
            cmbKind = new A.FaComboBox();
            cmbOption = new A.FaComboBox();
            comboBox1 = new ComboBox();
            txtDescription = new MyTextBox_Str();
            txtAmount = new A.FaTextBox();
            txtField1 = new A.FaTextBox();
            txtField2 = new A.FaTextBox();
            txtField3 = new A.FaTextBox();
            txtField4 = new A.FaTextBox();
            txtField5 = new A.FaTextBox();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            btnAdd = new A.FaButton();
            btnEdit = new A.FaButton();
            btnDelete = new A.FaButton();
            button1 = new Button();
            customControl1 = new A.FaControl();
            checkBox1 = new CheckBox();
            radioButton1 = new RadioButton();
            radioButton2 = new RadioButton();
            errorProvider1 = new ErrorProvider(components);
            errorProvider2 = new ErrorProvider(components);
            dataGridView1 = new DataGridView { Dock = DockStyle.Fill };
            column1 = new DataGridViewTextBoxColumn();
            column2 = new DataGridViewTextBoxColumn();
            column3 = new DataGridViewTextBoxColumn();
            column4 = new DataGridViewTextBoxColumn();
            dataGridView1.Columns.AddRange(column1, column2, column3, column4);
            panel1 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            panel2 = new Panel { Dock = DockStyle.Fill, Visible = false };
            panel3 = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            panel4 = new FlowLayoutPanel { AutoSize = true };
            pnlBarcode = new FlowLayoutPanel { AutoSize = true };
            panel3.Controls.AddRange(new Control[] { radioButton1, radioButton2, label10 });
            panel2.Controls.AddRange(new Control[] { dataGridView1, panel3 });
            panel4.Controls.AddRange(new Control[] { label11, textBox1, comboBox1 });
            pnlBarcode.Controls.AddRange(new Control[] { label16, textBox2, label17 });
            panel1.Controls.AddRange(new Control[] { btnAdd, btnEdit, btnDelete, button1, customControl1, checkBox1 });
            fields.Controls.AddRange(new Control[] { lblTitle, panel4, pnlBarcode, lblGroup, cmbGroup, label3, cmbItem, label2, txtDescription, label4, txtAmount, label9, cmbUnit, label8, cmbKind, label18, cmbOption,
                label5, txtField1, label6, txtField2, label7, txtField3, label12, txtField4, label19, txtField5, label13, label14, label15, lblStatus, lblDaramad });
            Controls.AddRange(new Control[] { panel2, panel1, fields });
            Load += Ffroshjadid_takhfifAx_Load;
            FormClosed += Ffroshjadid_takhfifAx_FormClosed;
            cmbGroup.Validated += cmbGroup_Validated;
            txtAmount.TextChanged += pcode_j_TextChanged;
            txtField5.TextChanged += TB21_TextChanged;
            txtField1.TextChanged += RecalculatePayableAmount;
            txtField2.TextChanged += CalculateDiscountAmount;
            txtField2.Leave += ValidateDiscountPercent;
            txtField3.TextChanged += CalculatePayableAmount;
            button1.Click += BTN_F3_Click;
            btnAdd.Click += BTN_F1_Click;
            btnEdit.Click += BTN_F0_Click;
            btnDelete.Click += BTN_F5_Click;
            customControl1.Click += butFtoini_Click;
            checkBox1.CheckedChanged += ck1_CheckedChanged;
            radioButton1.CheckedChanged += r1_CheckedChanged;
            radioButton2.CheckedChanged += r3_CheckedChanged;
            textBox1.TextChanged += txtTedad_TextChanged;
            textBox1.KeyDown += txtTedad_KeyDown;
            comboBox1.SelectedIndexChanged += cb1_SelectedIndexChanged;
        }
    }
}

using System;
using System.Windows.Forms;

namespace FentaTec
{
    // The members that .SavingAndLookups and .Discount use and Ffroshjadid_takhfifAx.cs doesn't declare.
    public partial class Ffroshjadid_takhfifAx
    {
        // Which of .cs's spare fields these are can't be told.
        private string itemId = "", cf46d92f32b8a840bdf2014c92f19bd95 = "", ceda59216764ddc319391703ae2c668be = "";
        private bool c03a2424d770801a1bc718dd2cf94c856, c9c259230eed4c7e4357c25f7bf1a247a, c4dbca524062fbcf99584d25c9cfce06c;
        private double unitCost;

        // Builds the line's record in DB.MyDictionary; its body is not in the project.
        private void BuildLineRecord()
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

using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfif
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ClientSize = new System.Drawing.Size(1000, 600);
            dgv_kalaJadid = new DataGridView { Dock = DockStyle.Fill };
            kalaj_id = new DataGridViewTextBoxColumn();
            NameK = new DataGridViewTextBoxColumn();
            col_Min = new DataGridViewTextBoxColumn();
            col_Tedad = new DataGridViewTextBoxColumn();
            col_Max = new DataGridViewTextBoxColumn();
            col_NumGroup = new DataGridViewTextBoxColumn();
            co_energy = new DataGridViewTextBoxColumn();
            col_TotalPrice = new DataGridViewTextBoxColumn();
            col_NumbPrice = new DataGridViewTextBoxColumn();
            col_Unit = new DataGridViewTextBoxColumn();
            cuGalBArcode = new DataGridViewTextBoxColumn();
            dgv_kalaJadid.Columns.AddRange(kalaj_id, NameK, col_Min, col_Tedad, col_Max, col_NumGroup, co_energy, col_TotalPrice, col_NumbPrice, col_Unit, cuGalBArcode);
            btn_SodeKhales = new Panel();
            btn_FaktorFroushH = new Panel();
            btn_ShowVazn = new Panel();
            txtKhordehFaktor = new MyTextBox_Str();
            txt_Date = new MyTextBox_Date();
            txt_SMOB = new MyComboBox();
            cmbMoshtari = new MyComboBox();
            txt_Debt = new MyTextBox_Money();
            txt_Credit = new MyTextBox_Money();
            txt_Surplus = new MyTextBox_Money();
            txt_Deduction = new MyTextBox_Money();
            txt_Khord = new TextBox();
            groupBox1 = new MyGroupBox { Dock = DockStyle.Top, Height = 60 };
            groupBox2 = new MyGroupBox { Dock = DockStyle.Top, Height = 60 };
            groupBox3 = new MyGroupBox { Dock = DockStyle.Bottom, Height = 60 };
            groupBox4 = new MyGroupBox { Dock = DockStyle.Bottom, Height = 60 };
            lblShmob = new MyLabel();
            lblTgl = new MyLabel();
            lblPul = new MyLabel();
            lblKhal = new MyLabel();
            lblX = new MyLabel();
            lblMablghNeveshtari = new MyLabel();
            lb_T30_TavaliD = new MyLabel();
            lb_T30_TavaliM = new MyLabel();
            lb_T30_DakhliD = new MyLabel();
            lb_Tedad_Ghalam = new Label();
            Label13 = new Label();
            Label12 = new Label();
            lb_takhfif = new Label();
            lb_Khabar = new Label();
            btn_Print = new MyButton();
            Fill(groupBox1, lblShmob, txtKhordehFaktor, lblTgl, txt_Date, lblPul, txt_SMOB, Label12, cmbMoshtari);
            Fill(groupBox2, lblKhal, txt_Khord, lblX, lb_Tedad_Ghalam, Label13, lb_takhfif, lb_Khabar);
            Fill(groupBox3, lb_T30_TavaliD, txt_Debt, lb_T30_TavaliM, txt_Credit, lb_T30_DakhliD, txt_Surplus, lblMablghNeveshtari, txt_Deduction);
            Fill(groupBox4, btn_Print, btn_SodeKhales, btn_FaktorFroushH, btn_ShowVazn);
            Controls.AddRange(new Control[] { dgv_kalaJadid, groupBox3, groupBox4, groupBox2, groupBox1 });
            dgv_kalaJadid.Resize += Dgv_kalaJadid_Resize;
        }

        private static void Fill(GroupBox box, params Control[] controls)
        {
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill };
            flow.Controls.AddRange(controls);
            box.Controls.Add(flow);
        }

        // The customer display is a device that is not at hand here.
        private void ShowCustomerDisplay()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}

using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    // The designer part of FkharidPayAx is not in the project: its controls, plainly laid out.
    public partial class FkharidPayAx
    {
        private void InitializeComponent()
        {
            label1 = new LabelControl(); label2 = new LabelControl(); label3 = new LabelControl(); label4 = new LabelControl(); label5 = new LabelControl();
            label6 = new LabelControl(); label7 = new LabelControl(); label8 = new LabelControl(); label9 = new LabelControl(); label10 = new LabelControl();
            lblAccount = new LabelControl(); lblTitle = new Label();
            panelButtons = new Panel(); panelCheque = new Panel();
            btnEdit = new ButtonControl(); btnSave = new ButtonControl(); btnDelete = new ButtonControl();
            button1 = new Button(); button2 = new Button(); button3 = new Button();
            payTypeBox = new ColorPicker(); bankBox = new ColorPicker(); accountBox = new ColorPicker();
            cmbDate = new CategoryCombo(); cmbDueDate = new CategoryCombo();
            txtAmount = new AmountTextBox(); txtFee = new AmountTextBox();
            txtDescription = new MyTextBox_Str(); txtChequeNo = new MyTextBox_Str(); txtOwnerName = new MyTextBox_Str();
            Stack(panelCheque, label5, cmbDueDate, label6, bankBox, label7, txtChequeNo, label8, txtOwnerName);
            Stack(panelButtons, btnSave, btnEdit, btnDelete, button1, button2, button3);
            Stack(this, lblTitle, label1, payTypeBox, label2, txtAmount, label3, cmbDate, label4, txtDescription, label9, lblAccount, accountBox, label10, txtFee, panelCheque, panelButtons);
            panelCheque.AutoSize = panelButtons.AutoSize = true;
            button1.Click += button1_Click;
            btnDelete.Click += btnDelete_Click;
            Load += FkharidPayAx_Load;
        }

        private static void Stack(Control parent, params Control[] controls)
        {
            for (int i = controls.Length - 1; i >= 0; i--)
            {
                controls[i].Dock = DockStyle.Top;
                parent.Controls.Add(controls[i]);
            }
        }
    }
}

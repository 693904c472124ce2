using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAxORginal : FInheritance
    {
        private void dgvItem_dataErrorhata(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception is FormatException && dgvItem.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn)
            {
                object value = dgvItem.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (!(dgvItem.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn).Items.Contains(value))
                {
                    (dgvItem.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn).Items.Add(value);
                    e.ThrowException = false;
                }
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Recovers from grid data errors by adding an unlisted cell value to its combo-box column's items,
 * and disposes designer components.
 */
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private void dataGridView1_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs E)

        {
            // Errors with any other message keep their default handling.
            if (E.Exception.Message == A.StringLookup.Get(46369))
            {
                object value = dgvMain.Rows[E.RowIndex].Cells[E.ColumnIndex].Value;
                // The cast assumes the failing column is a combo-box column.
                DataGridViewComboBoxColumn comboColumn = (DataGridViewComboBoxColumn)dgvMain.Columns[E.ColumnIndex];
                // An already-listed value leaves the exception to be thrown.
                if (!comboColumn.Items.Contains(value))
                {
                    comboColumn.Items.Add(value);
                    E.ThrowException = false;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, and only when they were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

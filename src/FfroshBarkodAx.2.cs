using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private void dataGridView1_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs E)

        {
            // Only an error whose message equals this one string is handled; any other data error
            // keeps the grid's default handling.
            if (E.Exception.Message == A.ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(46369))
            {
                object value = cd4c7065e4e740b7e36cac55924cc2c39.Rows[E.RowIndex].Cells[E.ColumnIndex].Value;
                DataGridViewComboBoxColumn comboColumn = (DataGridViewComboBoxColumn)cd4c7065e4e740b7e36cac55924cc2c39.Columns[E.ColumnIndex];
                // A value already in the list is left to the default handling, so the list never
                // gets a duplicate.
                if (!comboColumn.Items.Contains(value))
                {
                    comboColumn.Items.Add(value);
                    E.ThrowException = false;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, never from the
            // finalizer.
            if (disposing && (cf79c2b953991df148bc7837c635de086 != null))
            {
                cf79c2b953991df148bc7837c635de086.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

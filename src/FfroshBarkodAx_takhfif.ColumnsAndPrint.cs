/*
 * Sets the sales grid's column widths, handles the print button and releases the form's components
 * on disposal. Printing clears a shared return flag, then reads the button's text as a number for
 * the print setup.
 */
namespace FentaTec
{
    using System;
    using System.Windows.Forms;

    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        private void SetColumnWidths()
        {
            // The first eight columns get a fixed 60 pixels each. The grid must have at least nine
            // columns, or indexing throws.
            _DataGridViewFfrosh.Columns[0].Width = 60;
            _DataGridViewFfrosh.Columns[1].Width = 60;
            _DataGridViewFfrosh.Columns[2].Width = 60;
            _DataGridViewFfrosh.Columns[3].Width = 60;
            _DataGridViewFfrosh.Columns[4].Width = 60;
            _DataGridViewFfrosh.Columns[5].Width = 60;
            _DataGridViewFfrosh.Columns[6].Width = 60;
            _DataGridViewFfrosh.Columns[7].Width = 60;
            // The last column takes the grid width minus 60; with a 700-pixel grid it gets 640. A
            // narrower grid leaves it at its minimum width.
            int width = Math.Max(_DataGridViewFfrosh.Columns[8].MinimumWidth, _DataGridViewFfrosh.Width - 40 - 20);
            _DataGridViewFfrosh.Columns[8].Width = width;
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            Cvariables._PosReturn = false;
            FBlakUi form = new FBlakUi();
            form.Close();
            // int.Parse throws if the button text isn't an integer, so the print view is not shown
            // then.
            FBlakUi.GetSmartPrint(int.Parse(btnchap.Text));
            Globals.show_print(form);
        }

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

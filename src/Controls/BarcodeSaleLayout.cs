using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The plain layout of the barcode sale forms, whose designer parts the first commit lacks: an
    /// item grid filling the form and rows of entry controls docked above and below it.
    /// </summary>
    internal static class BarcodeSaleLayout
    {
        internal static DataGridView Grid(int columns)
        {
            var grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
            for (int i = 0; i < columns; i++)
                grid.Columns.Add(new DataGridViewTextBoxColumn());
            return grid;
        }

        internal static FlowLayoutPanel Panel(Form form, DockStyle dock, params Control[] controls)
        {
            var panel = new FlowLayoutPanel { Dock = dock, AutoSize = true };
            panel.Controls.AddRange(controls);
            form.Controls.Add(panel);
            return panel;
        }
    }
}

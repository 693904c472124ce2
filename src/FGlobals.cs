using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The program's form helpers.</summary>
    public static class FGlobals
    {
        /// <summary>Gives the grid's column headers the theme's grid title colour.</summary>
        public static void ChangeDataGridViewColor(DataGridView grid)
        {
            grid.EnableHeadersVisualStyles = false;
            grid.ColumnHeadersDefaultCellStyle.BackColor = Cvariables._GridTitleColor;
        }
    }
}

/*
 * Keeps a DataGridView's place across a data reload: SavePosition records the current row and the
 * first visible scrolling row, and RestorePosition puts them back after the new rows are bound. In
 * either field, -1 means there was nothing to record.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// حفظ و بازیابی موقعیت اسکرول DataGridView هنگام دریافت داده جدید
    /// </summary>
    public static class CGridHelperLocation
    {
        public class GridPosition
        {
            public int RowIndex { get; set; }
            public int FirstDisplayedRow { get; set; }
        }

        public static GridPosition SavePosition(DataGridView dgv)
        {
            var pos = new GridPosition();
            var row = dgv.CurrentRow;
            pos.RowIndex = (row == null) ? -1 : row.Index;
            int nRowCount = dgv.DisplayedRowCount(false);
            // DisplayedRowCount(false) counts only fully visible rows, so a grid showing none
            // stores -1 instead of a scroll index.
            pos.FirstDisplayedRow = (nRowCount > 0) ? dgv.FirstDisplayedScrollingRowIndex : -1;
            return pos;
        }

        public static void RestorePosition(DataGridView dgv, GridPosition pos)
        {
            if (pos == null || dgv.Rows.Count == 0) return;
            // Both indexes are clamped to the last row, so a shorter reloaded list still lands
            // inside it; RowIndex 9 with 5 rows gives 4.
            int rowCount = System.Math.Min(pos.RowIndex, dgv.Rows.Count - 1);
            int firstRow = System.Math.Min(pos.FirstDisplayedRow, dgv.Rows.Count - 1);
            dgv.Refresh();
            try
            {
                // Setting -1 or an index the grid rejects throws, and that is swallowed so the
                // selection step below still runs.
                dgv.FirstDisplayedScrollingRowIndex = firstRow;
            }
            catch { }
            // -1 means no row was current when saved, so the selection is left as the reload made
            // it.
            if (rowCount < 0) return;
            dgv.CurrentCell = dgv.Rows[rowCount].Cells[0];
            dgv.Rows[rowCount].Selected = true;
        }
    }
}

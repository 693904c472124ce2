/*
 * For each grid row in a range whose start and step come from ResourceNumbers, reads one cell's
 * value and uses it to build two SelfSingleton073 queries and one KeyEncoder query. It writes a
 * row number, the input, two returned fields, two numeric differences and the KeyEncoder result
 * back into the same row.
 */
using Singletons;
using System;
using System.Windows.Forms;
namespace FentaTec
{
    public partial class FKolFrosh : FInheritance
    {
        private void ReprocessGridRows()
        {
            for (int i = ResourceNumbers.GetInt(44608); i < grid.Rows.Count; i += ResourceNumbers.GetInt(44664))
            {
                // A null cell becomes an empty string, so the queries are still built.
                string cnf0 = grid.Rows[i].Cells[ResourceNumbers.GetInt(44612)].Value?.ToString() ?? "";
                string[] sp0 = SelfSingleton073.Execute(ResourceStrings.GetString2(77328) + cnf0 + ResourceStrings.GetString2(27247));
                // Throws if either returned array is shorter than the resource-given index.
                string lt = sp0[ResourceNumbers.GetInt(44616)];
                string l0v = sp0[ResourceNumbers.GetInt(44620)];
                string[] sp1 = SelfSingleton073.Execute(ResourceStrings.GetString2(77439) + cnf0 + ResourceStrings.GetString2(27247));
                string lb = sp1[ResourceNumbers.GetInt(44624)];
                string l1v = sp1[ResourceNumbers.GetInt(44628)];
                string result = KeyEncoder.Execute(ResourceStrings.GetString2(77548) + cnf0 + ResourceStrings.GetString2(9640));
                DataGridViewCell sum = grid.Rows[i].Cells[ResourceNumbers.GetInt(44632)];
                int rowNumber = i + ResourceNumbers.GetInt(44636);
                sum.Value = rowNumber.ToString();
                grid.Rows[i].Cells[ResourceNumbers.GetInt(44640)].Value = cnf0;
                grid.Rows[i].Cells[ResourceNumbers.GetInt(44644)].Value = l0v;
                grid.Rows[i].Cells[ResourceNumbers.GetInt(44648)].Value = lt;
                DataGridViewCell performed = grid.Rows[i].Cells[ResourceNumbers.GetInt(44652)];
                double diff = Convert.ToDouble(l1v) - Convert.ToDouble(result);
                performed.Value = diff.ToString();
                DataGridViewCell performedResult = grid.Rows[i].Cells[ResourceNumbers.GetInt(44656)];
                // Both differences subtract the same KeyEncoder result.
                diff = Convert.ToDouble(lb) - Convert.ToDouble(result);
                performedResult.Value = diff.ToString();
                grid.Rows[i].Cells[ResourceNumbers.GetInt(44660)].Value = result;
            }
        }
    }
}

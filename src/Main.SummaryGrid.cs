/*
 * Builds a summary table in dataGrid from two values taken from CedarCrate. The second value is
 * matched against a fixed list of resource strings to choose a pair of document keys. Those keys
 * feed encoded queries whose numeric results become the first rows. Later rows come from fixed
 * encoded strings and from a split array. A final loop sets cell alignment by row position.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class Main
    {
        private void FillGridRows()
        {
            // Clearing first makes each call rebuild the table rather than append to it. The
            // styling loop at the end addresses rows by index, so it relies on the grid starting
            // empty.
            dataGrid.Rows.Clear();

            string sDocBuy = "";
            string sDocSell = "";
            // CedarCrate.Invoke is called once for start and again for end, so the two values come
            // from separate calls.
            string start = SingletonHolder0336.Invoke(CedarCrate.Invoke());
            string end = InstanceHolder0032.Invoke(CedarCrate.Invoke());
            Sentinel0702.Call(itemSource, end);

            // The chain tests end against each resource string in order, and the first match wins.
            // Each branch builds both keys by passing start through A.KeyFormatter with its own
            // pair of suffixes. If end matches none of them, sDocBuy and sDocSell stay empty and
            // go into every query below that way.
            if (end == A.ResourceStrings.ReadString(77647))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(32182));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77757));
            }
            else if (end == A.ResourceStrings.ReadString(77662))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77770));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77783));
            }
            else if (end == A.ResourceStrings.ReadString(77679))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77796));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77809));
            }
            else if (end == A.ResourceStrings.ReadString(77690))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77822));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77835));
            }
            else if (end == A.ResourceStrings.ReadString(77697))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77848));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77861));
            }
            else if (end == A.ResourceStrings.ReadString(77708))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77874));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77887));
            }
            else if (end == A.ResourceStrings.ReadString(54101))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77902));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77915));
            }
            else if (end == A.ResourceStrings.ReadString(77721))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77928));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77941));
            }
            else if (end == A.ResourceStrings.ReadString(77730))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77954));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77967));
            }
            else if (end == A.ResourceStrings.ReadString(54065))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77980));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(77993));
            }
            else if (end == A.ResourceStrings.ReadString(77737))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(78006));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(158109));
            }
            else if (end == A.ResourceStrings.ReadString(77746))
            {
                sDocBuy = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(78030));
                sDocSell = A.KeyFormatter.Invoke(start, A.ResourceStrings.ReadString(32195));
            }

            // sBuy and sSell use the same five-part layout with both keys joined by one resource
            // string. They differ only in their first and last pieces, and each is passed through
            // A.KeyEncoder before parsing.
            string sBuy = A.KeyEncoder.Invoke(A.QueryBuilder.Invoke(new[]
            {
                A.ResourceStrings.ReadString(158122),
                sDocBuy,
                A.ResourceStrings.ReadString(27214),
                sDocSell,
                A.ResourceStrings.ReadString(27247)
            }));
            string sSell = A.KeyEncoder.Invoke(A.QueryBuilder.Invoke(new[]
            {
                A.ResourceStrings.ReadString(158213),
                sDocBuy,
                A.ResourceStrings.ReadString(27214),
                sDocSell,
                A.ResourceStrings.ReadString(9640)
            }));

            // dBuy is added to the sell total before either value passes through InstanceHolder76.
            // For example, if the sell query yields "10" and dBuy is 2.5, sSell becomes "12.5"
            // here.
            double dBuy = SingletonHolder0144.Invoke(sDocBuy, sDocSell);
            double dValue = Convert.ToDouble(sSell) + dBuy;
            sSell = dValue.ToString();
            dValue = InstanceHolder76.Invoke(Convert.ToDouble(sBuy));
            sBuy = dValue.ToString();
            dValue = InstanceHolder76.Invoke(Convert.ToDouble(sSell));
            sSell = dValue.ToString();
            // dDiff is taken from the values after InstanceHolder76, not from the raw query
            // results.
            double dDiff = Convert.ToDouble(sSell) - Convert.ToDouble(sBuy);

            // Each label wraps the SingletonHolder0457 text for itemSource between two resource
            // strings. Each value is passed through SingletonHolder0128 before display. Each
            // two-argument Rows.Add fills the first two cells of a new row.
            dataGrid.Rows.Add(
                string.Concat(A.ResourceStrings.ReadString(158306), SingletonHolder0457.Call(itemSource), A.ResourceStrings.ReadString(31760)),
                SingletonHolder0128.Invoke(sBuy));

            dataGrid.Rows.Add(
                string.Concat(A.ResourceStrings.ReadString(158327), SingletonHolder0457.Call(itemSource), A.ResourceStrings.ReadString(31760)),
                SingletonHolder0128.Invoke(sSell));

            dataGrid.Rows.Add(
                A.ResourceStrings.ReadString(212667),
                SingletonHolder0128.Invoke(dDiff.ToString()));

            // sRemain reuses both keys and the closing piece of the sSell query. Unlike sSell, it
            // gets no dBuy addition and no InstanceHolder76 pass.
            string sRemain = A.KeyEncoder.Invoke(A.QueryBuilder.Invoke(new[]
            {
                A.ResourceStrings.ReadString(158346),
                sDocBuy,
                A.ResourceStrings.ReadString(27214),
                sDocSell,
                A.ResourceStrings.ReadString(9640)
            }));

            dataGrid.Rows.Add(
                string.Concat(A.ResourceStrings.ReadString(158449), SingletonHolder0457.Call(itemSource), A.ResourceStrings.ReadString(31760)),
                SingletonHolder0128.Invoke(sRemain));

            // Two elements of parts are chosen by indexes read from resource numbers, and ?? turns
            // a null element into an empty string. The first element is shown as it is, while the
            // second goes through SingletonHolder0128.
            string[] parts = SelfSingleton073.Invoke(A.ResourceStrings.ReadString(212730));

            dataGrid.Rows.Add(
                A.ResourceStrings.ReadString(158603),
                parts[A.ResourceNumbers.ReadInt32(174320)] ?? "");

            dataGrid.Rows.Add(
                A.ResourceStrings.ReadString(158634),
                SingletonHolder0128.Invoke(parts[A.ResourceNumbers.ReadInt32(174336)] ?? ""));

            // This row and the rows after it encode fixed resource strings, so their values do not
            // depend on start, end or the chosen keys.
            string sRow7Value = A.KeyEncoder.Invoke(A.ResourceStrings.ReadString(158675));
            dataGrid.Rows.Add(
                A.ResourceStrings.ReadString(158778),
                SingletonHolder0128.Invoke(sRow7Value));

            string sRow8Raw = A.KeyEncoder.Invoke(A.ResourceStrings.ReadString(191324));
            // Unlike its neighbours, this row's parsed value first passes through Sentinel072 with
            // a resource-number argument before it is formatted.
            double dRow8Value = Sentinel072.Invoke(Convert.ToDouble(sRow8Raw), A.ResourceNumbers.ReadInt32(174352));
            dataGrid.Rows.Add(
                A.ResourceStrings.ReadString(212870),
                SingletonHolder0128.Invoke(dRow8Value.ToString()));

            string sRow9Value = A.KeyEncoder.Invoke(A.ResourceStrings.ReadString(158821));
            dataGrid.Rows.Add(
                A.ResourceStrings.ReadString(192262),
                SingletonHolder0128.Invoke(sRow9Value));

            string sRow10Value = A.KeyEncoder.Invoke(A.ResourceStrings.ReadString(158935));
            dataGrid.Rows.Add(
                A.ResourceStrings.ReadString(212947),
                SingletonHolder0128.Invoke(sRow10Value));

            // Rows.Count is read only after every row has been added, so the rows that get styled
            // depend solely on the start index and the step. Each visited row has alignment set on
            // two cells, chosen by index.
            for (int i = A.ResourceNumbers.ReadInt32(174392); i < dataGrid.Rows.Count; i += A.ResourceNumbers.ReadInt32(174412))
            {
                dataGrid.Rows[i].Cells[A.ResourceNumbers.ReadInt32(174396)].Style.Alignment = (DataGridViewContentAlignment)A.ResourceNumbers.ReadInt32(174400);
                dataGrid.Rows[i].Cells[A.ResourceNumbers.ReadInt32(174404)].Style.Alignment = (DataGridViewContentAlignment)A.ResourceNumbers.ReadInt32(174408);
            }
        }
    }
}

/*
 * Prices one item's stock first-in-first-out from its FKHARID buy rows in an OleDb database.
 * GetPurchasesForCurrentStock reads the rows oldest first and clips them into quantity layers that
 * add up to currentStock. When the rows fall short, it adds a zero-id layer priced from the
 * asd.GetNameCodeStock lookup. DoSaleFIFO then draws the sale quantity from those layers in order
 * and returns detail items, total cost and one text line per layer.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace FentaTec
{
    public static class CFifoLast
    {
        public static List<KharidRecord> GetPurchasesForCurrentStock(int kalaId, double currentStock)
        {
            List<KharidRecord> dt = new List<KharidRecord>();
            // Ascending Tarikh, then Id, fixes the consumption order: the earliest rows are used
            // first, and ties are broken by Id.
            string sql = "SELECT Id, Faktor, Tedad, Vahed, Fi, Tarikh, IsBeginQty FROM FKHARID WHERE IsBuy=True AND KalaId=@kalaId ORDER BY Tarikh ASC, Id ASC";
            List<KharidRecord> results = new List<KharidRecord>();
            using (OleDbConnection cn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand cm = new OleDbCommand(sql, cn))
            {
                // OleDb binds parameters by position, not by name, so this single placeholder
                // matches whatever its label.
                cm.Parameters.AddWithValue("@kalaId", kalaId);
                cn.Open();
                using (OleDbDataReader drQty = cm.ExecuteReader())
                {
                    while (drQty.Read())
                    {
                        results.Add(new KharidRecord
                        {
                            Id = Convert.ToInt32(drQty["Id"]),
                            Faktor = Convert.ToInt32(drQty["Faktor"]),
                            Tedad = Convert.ToDouble(drQty["Tedad"]),
                            IsBeginQty = Convert.ToInt32(drQty["IsBeginQty"]) != 0,
                            Vahed = drQty["Vahed"]?.ToString() ?? "",
                            Fi = Convert.ToDouble(drQty["Fi"]),
                            Tarikh = Convert.ToString(drQty["Tarikh"])
                        });
                    }
                }
            }


            // Each row contributes at most what is still needed. For example, stock 10 with rows
            // of Tedad 4 and 8 gives layers 4 and 6. A stock of zero or less gives no layers.
            double remaining = currentStock;
            foreach (var row in results)
            {
                if (remaining <= 0) break;
                double use = Math.Min(row.Tedad, remaining);
                dt.Add(new KharidRecord()
                {
                    Id = row.Id,
                    Faktor = row.Faktor,
                    Tedad = use,
                    IsBeginQty = row.IsBeginQty,
                    Vahed = row.Vahed,
                    Fi = row.Fi,
                    Tarikh = string.IsNullOrWhiteSpace(row.Tarikh) ? "" : row.Tarikh
                });
                remaining -= use;
            }
            // A shortfall becomes one layer with Id and Faktor 0. Its Fi is parsed by C000.SUni
            // from item 1 of the lookup result, and its Vahed comes from item 3.
            if (remaining > 0)
            {
                var result = asd.GetNameCodeStock(Convert.ToString(kalaId));
                double _fi = C000.SUni(Convert.ToString(result[1]));
                string _vahed = Convert.ToString(result[3]);
                if (remaining > 0)
                {
                    dt.Add(new KharidRecord()
                    {
                        Id = 0,
                        Faktor = 0,
                        Tedad = remaining, 
                        IsBeginQty = false,
                        Vahed = _vahed,
                        Fi = _fi,
                        Tarikh = ""
                    });
                    remaining -= remaining;
                }
            }

            return dt;
        }
        /// <summary>
        /// Tedad holds the quantity taken from the row, which can be less than the row's full
        /// amount.
        /// </summary>
        public class KharidRecord
        {
            public int Id { get; set; }
            public int Faktor { get; set; }
            public bool IsBeginQty { get; set; }
            public double Tedad { get; set; }
            public string Vahed { get; set; }
            public double Fi { get; set; }
            public string Tarikh { get; set; }
        }
        public class SaleDetailItem
        {
            public int Faktor { get; set; }
            public double Qty { get; set; }
            public double Fi { get; set; }
        }

        /// <summary>
        /// For example, layers of 4 at Fi 10 and 6 at Fi 12 with saleQty 7 give items of 4 and 3
        /// and a cost of 4*10 + 3*12 = 76.
        /// </summary>
        public static (List<SaleDetailItem>, double, string) DoSaleFIFO(int kalaId, double saleQty, double currentStock)
        {
            List<KharidRecord> e = GetPurchasesForCurrentStock(kalaId, currentStock);

            double _qty = saleQty;
            double _costTotal = 0.0;
            List<SaleDetailItem> saleDetails = new List<SaleDetailItem>();
            StringBuilder sbCalc = new StringBuilder();

            foreach (var buy in e)
            {
                if (_qty <= 0) break;
                double use = Math.Min(_qty, buy.Tedad);
                saleDetails.Add(new SaleDetailItem
                {
                    Faktor = buy.IsBeginQty ? 0 : buy.Faktor,
                    Qty = use,
                    Fi = buy.Fi
                });

                _costTotal += use * buy.Fi;

                // Each text line has six asterisk-separated fields: Faktor (0 for IsBeginQty
                // rows), quantity used, two zeros, Fi and a final zero.
                if (buy.IsBeginQty)
                {
                    sbCalc.AppendLine($"{0}*{use}*{0}*{0}*{buy.Fi}*{0}");
                }
                else
                {
                    sbCalc.AppendLine($"{buy.Faktor}*{use}*{0}*{0}*{buy.Fi}*{0}");
                }

                _qty -= use;
            }
            // A sale larger than all layers is finished at the Fi from the same lookup, so no part
            // of saleQty is left uncosted.
            if (_qty > 0)
            {
                double _fi = C000.SUni(asd.GetNameCodeStock(Convert.ToString(kalaId))[1]);
                saleDetails.Add(new SaleDetailItem{Faktor = 0,Qty = _qty,Fi = _fi});
                _costTotal += _qty * _fi;
                sbCalc.AppendLine($"{0}*{_qty}*{0}*{0}*{_fi}*{0}");
            }
            return (saleDetails, _costTotal, sbCalc.ToString());
        }
    }
}

/*
 * Works out which purchase batches still make up a product's current stock, then uses them to
 * price a sale by taking quantity from batches in list order. GetPurchasesForCurrentStock reads
 * purchase rows from the database and trims them to the stock figure, topping up from an
 * adjustment source if rows fall short. DoSaleFIFO consumes that list for the sale quantity and
 * returns per-batch lines, the total value and a delimited detail text.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using Singletons;
using System.Windows.Forms;



namespace FentaTec
{

    public static class CFifoLast_BestVersion
    {
        public class KharidRecord
        {
            /// <summary>
            /// Id is -1 on the synthetic adjustment record built below.
            /// </summary>
            public int Id { get; set; }
            public int Faktor { get; set; }
            public double Tedad { get; set; }
            public string Vahed { get; set; }
            public double Fi { get; set; }
            public string Tarikh { get; set; }
            /// <summary>
            /// True when the row's invoice number is zero; such rows are treated as opening
            /// quantities rather than invoice purchases.
            /// </summary>
            public bool IsBeginQty { get; set; }
        }
        public static List<KharidRecord> GetPurchasesForCurrentStock(int kalaId, double currentStock)
        {
            var outList = new List<KharidRecord>();
            // The second branch fetches rows flagged KARID = True without joining invoices, giving
            // them the literal date '0'. With no ORDER BY, the row order is whatever the provider
            // returns.
            string sqlShow = $@"SELECT kharid.ID, kharid.FI, kharid.TEDAD, kharid.VAHED, kharid.FAKTOR, CSTR(fakharid.TARIKH) as STARIKH FROM kharid INNER JOIN fakharid ON kharid.FAKTOR = fakharid.NUM1 WHERE KARID = False AND KALA_ID = @p0 UNION SELECT kharid.ID, kharid.FI, kharid.TEDAD, kharid.VAHED,kharid.FAKTOR, '0' as STARIKH FROM kharid WHERE KARID = True AND KALA_ID = @p0 GROUP BY kharid.ID, kharid.FI, kharid.TEDAD, kharid.VAHED, kharid.FAKTOR, '0';";
            var allPurchases = new List<KharidRecord>();
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand show = new OleDbCommand(sqlShow, conn))
            {
                show.Parameters.Add("@p0", OleDbType.Integer).Value = kalaId;
                conn.Open();
                using (var rdr = show.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        var r = new KharidRecord
                        {
                            Id = Convert.ToInt32(rdr["ID"]),
                            Faktor = Convert.ToInt32(rdr["FAKTOR"]),
                            Tedad = Convert.ToDouble(rdr["TEDAD"]),
                            Vahed = Convert.ToString(rdr["VAHED"] ?? ""),
                            Fi = Convert.ToDouble(rdr["FI"]),
                            Tarikh = Convert.ToString(rdr["STARIKH"] ?? ""),
                            IsBeginQty = (Convert.ToInt32(rdr["FAKTOR"]) == 0)
                        };
                        allPurchases.Add(r);
                    }
                }
            }

            // Batches are taken in reader order until the stock figure is covered. For example,
            // stock 7 with batches of 5 and 4 yields 5 and 2.
            double remainder = currentStock;
            foreach (var rec in allPurchases)
            {
                // A stock of zero or less returns an empty list before any batch is used.
                if (remainder <= 0) break;

                // Calculate how much of this specific batch is still sitting in stock
                double usedFromThisBatch = Math.Min(rec.Tedad, remainder); 

                var outRec = new KharidRecord
                {
                    Id = rec.Id,
                    Faktor = rec.Faktor,
                    Fi = rec.Fi,
                    Tarikh = rec.Tarikh,
                    Tedad = usedFromThisBatch, // This is the actual qty in stock for this card
                    IsBeginQty = rec.IsBeginQty,
                    Vahed = rec.Vahed
                };
                outList.Add(outRec);
                remainder -= usedFromThisBatch;
            }
            // Only reached when the rows total less than the stock figure.
            if (remainder > 0)
            {
                // Going by how it is used below, index 0 holds a quantity, index 1 a price and
                // index 2 a unit.
                string[] vals = Program.GetFinalAdjustStrings(kalaId);
                string ldiEscal = Convert.ToString(vals[1]);
                string tedadOrg = Convert.ToString(vals[0]);
                string vhd = Convert.ToString(vals[2]);
                double fi = Convert.ToDouble(ldiEscal);
                double tedordOrg = Convert.ToDouble(tedadOrg);
                // With a positive price this equals price times the smaller of the shortfall and
                // the stored quantity. For example, a shortfall of 5, a stored quantity of 3 and a
                // price of 10 gives 30, so Tedad becomes 3.
                double qtyToAdd = Math.Min(fi * remainder, fi * tedordOrg);
                // A zero price makes qtyToAdd zero, so no record is added and no division by zero
                // happens.
                if (qtyToAdd > 0)
                {
                    outList.Add(new KharidRecord
                    {
                        Id = -1,                  // marker as adjustment
                        Faktor = 0,
                        Tedad = qtyToAdd / fi,
                        Vahed = vhd,
                        Fi = fi,
                        Tarikh = "",
                        IsBeginQty = true
                    });
                    remainder -= qtyToAdd;
                }
            }
            return outList;
        }
        public class SaleDetailItem
        {
            public int Faktor { get; set; }
            public double Qty { get; set; }
            public double Fi { get; set; }
        }
        public static (List<SaleDetailItem> List, double Total, string BaieDetail) DoSaleFIFO(int kalaId, double saleQty, double currentStock)
        {
            // The sale can only draw on batches already trimmed to currentStock, so a saleQty
            // above that stock ends in the exception below.
            var stockItems = GetPurchasesForCurrentStock(kalaId, currentStock);

            double remaining = saleQty;
            double total = 0.0;
            var list = new List<SaleDetailItem>();
            var detailStr = new System.Text.StringBuilder();

            foreach (var batch in stockItems)
            {
                if (remaining <= 0) break;

                // Takes the smaller of what is left to sell and the batch size. For example,
                // selling 7 from batches 5 at 10 and 4 at 12 gives 5 and 2, for a total of 50 + 24
                // = 74.
                double ava   = Math.Min(remaining, batch.Tedad);
                double fi    = batch.Fi;
                int    faktor = batch.IsBeginQty ? 0 : batch.Faktor;

                list.Add(new SaleDetailItem {
                    Faktor = faktor,
                    Qty    = ava,
                    Fi     = fi
                });

                total += ava * fi;

                if (batch.IsBeginQty)
                {
                    // Opening-quantity lines leave out the invoice number, so they hold one fewer
                    // separated field than invoice lines.
                    detailStr.Append(string.Format("{0}{1}{2}{3}{4}{5}{6}{7}",
                        "\r\n", "010109", ava, "010109", "010109", batch.Fi, "010109", "0\r\n"));
                }
                else
                {
                    // Invoice lines write the invoice number and the quantity taken.
                    detailStr.Append(string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}",
                        "\r\n", "010109", batch.Faktor, "010109", "010109", ava, "010109", "010109", batch.Fi, "010109", "0\r\n"));
                }

                remaining -= ava;
            }

            // The 0.001 tolerance absorbs floating-point leftovers from repeated subtraction.
            if (remaining > 0.001)
                throw new Exception("کالا در انبار کافی نیست (خطا FIFO)");

            return (list, total, detailStr.ToString());
        }
    }
}

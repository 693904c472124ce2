/*
 * Builds a ledger report in itemsGrid by filling the shared AppDatabase.MyDictionary with
 * key/value pairs and committing each batch through a setter or writer call. There are three
 * batches: one opening row from summaryText, one row for each record read by an OleDb query, and
 * one closing balance row. The grid is then handed to a report helper, and its rows are restyled
 * according to the text in one cell. DictionaryClearer.Load runs on the dictionary before each
 * batch, so each commit call follows only the Add calls made just before it. A click handler
 * reacts to a cell in the selected row and passes another of that row's cells to SelfSingleton006.
 */
using System;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FmoeinFrosh : FInheritance
    {
        #region ---

        private void BuildReport()
        {
            // This first batch holds a single pair and is committed through SettingSetter, while
            // the later batches use FlagSetter or SingletonHolder1034.
            Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(5939), Singletons.ResourceStrings.ReadString(5939));
            Singletons.SettingSetter.Set(Singletons.ResourceStrings.ReadString(608), Singletons.ResourceNumbers.ReadInt32(130780) != 0);

            double sumValue = Singletons.ResourceNumbers.ReadDouble(130784);
            double SumM = Singletons.ResourceNumbers.ReadDouble(130792);

            if (Convert.ToDouble(summaryText) > Singletons.ResourceNumbers.ReadDouble(130800))
            {
                sumValue = Convert.ToDouble(summaryText);
                SumM = Singletons.ResourceNumbers.ReadDouble(130808);
            }
            else if (Convert.ToDouble(summaryText) < Singletons.ResourceNumbers.ReadDouble(130816))
            {
                // Below the lower threshold, SumM is derived from the parsed summary by
                // SingletonHolder0977, and sumValue takes a fixed resource value.
                sumValue = Singletons.ResourceNumbers.ReadDouble(130824);
                SumM = Singletons.SingletonHolder0977.Invoke(Convert.ToDouble(summaryText));
            }
            else
            {
                SumM = Singletons.ResourceNumbers.ReadDouble(130832);
                sumValue = Singletons.ResourceNumbers.ReadDouble(130840);
            }

            Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25217), Singletons.ResourceStrings.ReadString(39979));
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25159), Singletons.ResourceStrings.ReadString(29003));
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29028), sumValue.ToString());
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29033), SumM.ToString());
            Singletons.FlagSetter.Set(Singletons.ResourceStrings.ReadString(608), Singletons.ResourceNumbers.ReadInt32(130848) != 0);

            // The query is assembled from fixed resource fragments and runtime pieces. Each single
            // quote in the two text fields is doubled, so O'Neil becomes O''Neil inside a quoted
            // SQL literal.
            string[] queryParts = new string[Singletons.ResourceNumbers.ReadInt32(130852)];
            queryParts[Singletons.ResourceNumbers.ReadInt32(130856)] = Singletons.ResourceStrings.ReadString(29038);
            queryParts[Singletons.ResourceNumbers.ReadInt32(130860)] = displayText;
            queryParts[Singletons.ResourceNumbers.ReadInt32(130864)] = Singletons.ResourceStrings.ReadString(29163);
            queryParts[Singletons.ResourceNumbers.ReadInt32(130868)] = secondaryField.Text.Replace("'", "''");
            queryParts[Singletons.ResourceNumbers.ReadInt32(130872)] = Singletons.ResourceStrings.ReadString(27214);
            queryParts[Singletons.ResourceNumbers.ReadInt32(130876)] = primaryField.Text.Replace("'", "''");
            queryParts[Singletons.ResourceNumbers.ReadInt32(130880)] = Singletons.ResourceStrings.ReadString(148986);
            string query = Singletons.QueryBuilder.Build(queryParts);

            ConfigureGridColumns();

            // The connection is opened here and closed only after the read loop ends.
            OleDbConnection connection = Singletons.ConnectionFactory.Create(Cvariables.ConnectionString);
            Singletons.ConnectionOpener.Open(connection);
            OleDbCommand command = Singletons.CommandFactory.Create(query, connection);
            OleDbDataReader oleReader = Singletons.ReaderFactory.Create(command);
            // tArray is reused for every record, and ReaderValuesFiller overwrites it on each
            // pass. Its resource-defined length must exceed every index read from it below.
            object[] tArray = new object[Singletons.ResourceNumbers.ReadInt32(130884)];
            while (Singletons.ReaderAdvancer.Advance(oleReader))
            {
                Singletons.ReaderValuesFiller.Fill(oleReader, tArray);
                string rowName = Convert.ToString(tArray[Singletons.ResourceNumbers.ReadInt32(130888)]);
                string paidText = Convert.ToString(tArray[Singletons.ResourceNumbers.ReadInt32(130892)]);
                // When Holder097 matches the paid text against an empty string, the text is
                // replaced by resource string 11007 so that the subtraction below still has text
                // to parse.
                if (Singletons.Holder097.Invoke(paidText, ""))
                    paidText = Singletons.ResourceStrings.ReadString(11007);
                string rowTitle = Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(29231), Convert.ToString(tArray[Singletons.ResourceNumbers.ReadInt32(130896)]));
                // Example: an amount column holding "150" and a paid column holding "40" give
                // remaining = 110, which is stored as the text "110".
                double remaining = Convert.ToDouble(Convert.ToString(tArray[Singletons.ResourceNumbers.ReadInt32(130900)])) - Convert.ToDouble(paidText);
                string remainingText = remaining.ToString();

                // Each record commits six pairs. The pair with key 29268 stores resource string
                // 25193 as its value, and 25193 is also the key of the next pair. The same string
                // is compared with cell text in the styling loop and in the click handler.
                Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25217), rowName);
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25159), rowTitle);
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29028), remainingText ?? "");
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29033), Singletons.ResourceStrings.ReadString(11007));
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29268), Singletons.ResourceStrings.ReadString(25193));
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25193), Convert.ToString(tArray[Singletons.ResourceNumbers.ReadInt32(130904)]));
                Singletons.FlagSetter.Set(Singletons.ResourceStrings.ReadString(608), Singletons.ResourceNumbers.ReadInt32(130908) != 0);
            }
            Singletons.ConnectionCloser.Close(connection);

            string[] totals = Singletons.SelfSingleton073.Invoke(Singletons.ResourceStrings.ReadString(29279));
            double totalFirst = Convert.ToDouble(totals[Singletons.ResourceNumbers.ReadInt32(130912)] ?? "");
            double totalSecond = Convert.ToDouble(totals[Singletons.ResourceNumbers.ReadInt32(130916)] ?? "");
            double difference = totalFirst - totalSecond;
            // Example: currentValue 1000, totals 300 and 100, and summaryText "50" give balance =
            // 1000 - 200 + 50 = 850.
            double balance = currentValue - difference + Convert.ToDouble(summaryText);
            // Unlike the opening split, this one has only two cases. A balance at or below the
            // threshold sends its SumM value through SingletonHolder0977.
            if (balance > Singletons.ResourceNumbers.ReadDouble(130920))
            {
                sumValue = balance;
                SumM = Singletons.ResourceNumbers.ReadDouble(130928);
            }
            else
            {
                SumM = Singletons.SingletonHolder0977.Invoke(balance);
                sumValue = Singletons.ResourceNumbers.ReadDouble(130936);
            }

            // The closing row is committed through SingletonHolder1034.Write, using a key
            // formatted from an encoded resource string. It is written only after the read loop
            // has committed every record.
            string encodedKey = Singletons.KeyEncoder.Encode(Singletons.ResourceStrings.ReadString(29340));
            Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29028), sumValue.ToString());
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29033), SumM.ToString());
            Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(608), Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(15854), encodedKey), Singletons.ResourceNumbers.ReadInt32(130944) != 0);

            string reportname = Singletons.ResourceStrings.ReadString(149047);
            Singletons.StaticHolder016.Invoke(reportname, itemsGrid, Singletons.ResourceStrings.ReadString(25217), Singletons.ResourceNumbers.ReadInt32(130948));

            // The loop bound is recomputed from the grid's rows on every pass, and the start and
            // step values come from resources.
            for (int cc = Singletons.ResourceNumbers.ReadInt32(130952); cc < Singletons.SingletonHolder0467.Invoke(Singletons.InstanceHolder089.Invoke(itemsGrid)); cc += Singletons.ResourceNumbers.ReadInt32(130972))
            {
                string cellText = Convert.ToString(Singletons.CellCollectionAccessor.Invoke(Singletons.InstanceHolder089.Invoke(itemsGrid), cc).Cells[Singletons.ResourceNumbers.ReadInt32(130956)].Value);
                // When SingletonHolder078 matches the row's cell text against resource string
                // 29543, AmberCrate applies a value from SingletonHolder1018 to that row.
                if (Singletons.SingletonHolder078.Invoke(cellText, Singletons.ResourceStrings.ReadString(29543)))
                    Singletons.AmberCrate.Invoke(Singletons.InstanceHolder0584.Invoke(Singletons.CellCollectionAccessor.Invoke(Singletons.InstanceHolder089.Invoke(itemsGrid), cc)), Singletons.SingletonHolder1018.Invoke());

                // Rows whose cell text Holder097 matches against string 25193 get resource string
                // 25594 written into another cell.
                if (Singletons.Holder097.Invoke(cellText, Singletons.ResourceStrings.ReadString(25193)))
                {
                    Singletons.InstanceHolder0793.Invoke(Singletons.CellCollectionAccessor.Invoke(Singletons.InstanceHolder089.Invoke(itemsGrid), cc).Cells[Singletons.ResourceNumbers.ReadInt32(130960)], Singletons.ResourceStrings.ReadString(25594));
                }

                // The alignment in this cell is set on every row visited, whatever the checks
                // above decided.
                Singletons.SingletonHolder1223.Invoke(Singletons.InstanceHolder1013.Invoke(Singletons.CellCollectionAccessor.Invoke(Singletons.InstanceHolder089.Invoke(itemsGrid), cc).Cells[Singletons.ResourceNumbers.ReadInt32(130964)]), (DataGridViewContentAlignment)Singletons.ResourceNumbers.ReadInt32(130968));
            }
        }

        #endregion

        private void OnGridKeyUp(object sender, KeyEventArgs e)
        {

        }

        private void OnGridCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The handler acts only when LayeredEncoder's result for the event equals a resource
            // number. Any other click is ignored.
            if (Singletons.LayeredEncoder.Invoke(e) == Singletons.ResourceNumbers.ReadInt32(131048))
            {
                string cellValue = Convert.ToString(Singletons.SingletonHolder1433.Invoke(itemsGrid).Cells[Singletons.ResourceNumbers.ReadInt32(131052)].Value);

                // Another cell of the same row is read and passed on only when the first cell
                // matches resource string 25193, the value the per-record batches store under key
                // 29268.
                if (Singletons.Holder097.Invoke(cellValue, Singletons.ResourceStrings.ReadString(25193)))
                {
                    string st = Convert.ToString(Singletons.SingletonHolder1433.Invoke(itemsGrid).Cells[Singletons.ResourceNumbers.ReadInt32(131056)].Value);

                    Singletons.SelfSingleton006.Invoke(st);
                }
            }
        }
    }
}

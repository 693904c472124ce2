/*
 * Builds and shows printed reports from an OLE DB database: sales invoices, daily statements and
 * customer reports. The two Chap methods work the same way. Each runs a query and fills the shared
 * AppDatabase.MyDictionary with one row's fields before each per-row Apply call. After closing the
 * connection, it loads summary entries, calls Write and sets the static Cvariables report table
 * and query. It then shows the SingletonHolder0866 dialog between opening and closing a host
 * window, and ends with a one-entry dictionary passed to Sentinel1143.Apply. The ChesabMoshtari
 * methods skip the row loop and only set the report globals before showing the dialog; every
 * method overwrites the same static fields.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{


    //[صورت حساب فروش]
    public static class CchapResid
    {

        public static void Chap(string SQL, string Tarikh, string lastFaktor)
        {
            // fee starts from a stored value and gains each row's pardakhti as the loop runs.
            double fee = EmbeddedResourceReader.ReadDouble(80696);

            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(SQL, conn);
            OleDbDataReader rdr = cmd.ExecuteReader();
            // GetValues fills at most this many slots, so the length must exceed the highest
            // column index read below; slots past the reader's field count stay null and would
            // throw on ToString.
            object[] values = new object[EmbeddedResourceReader.ReadInt32(80704)];
            double fi = EmbeddedResourceReader.ReadDouble(80708);
            string fk = "";
            while (rdr.Read())
            {

                rdr.GetValues(values);
                // After the loop fk holds the last row's value, or stays empty when the query
                // returns no rows.
                fk = values[EmbeddedResourceReader.ReadInt32(80716)].ToString();
                string GName;
                // If Marker088.Convert throws for a row, the name falls back to another column's
                // raw text, so one bad value does not stop the print.
                try
                {
                    GName =
                        Marker088.Convert(StringResources.ReadString(25087)
                        + values[EmbeddedResourceReader.ReadInt32(80720)].ToString());

                }
                catch
                {
                    GName = values[EmbeddedResourceReader.ReadInt32(80724)].ToString();
                }

                // Two columns are joined with a stored separator into one display field.
                string Gozashtha =
                    values[EmbeddedResourceReader.ReadInt32(80728)].ToString() + StringResources.ReadString(25148) + values[EmbeddedResourceReader.ReadInt32(80732)].ToString();

                var meghdar = values[EmbeddedResourceReader.ReadInt32(80736)].ToString();
                var mablagh = values[EmbeddedResourceReader.ReadInt32(80740)].ToString();
                var pardakhti = values[EmbeddedResourceReader.ReadInt32(80744)].ToString();
                fi += Convert.ToDouble(mablagh);
                fee = fee + Convert.ToDouble(pardakhti);

                // add to dictionary
                AppDatabase.MyDictionary.Clear();


                // The dictionary is cleared just before these adds because Dictionary.Add throws
                // ArgumentException on a repeated key, so the second row would fail without the
                // clear.
                AppDatabase.MyDictionary.Add(StringResources.ReadString(1453), GName);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25170), Gozashtha);
                // Only the two amount fields pass through SingletonHolder0128.Format; the other
                // entries keep their raw text.
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25181), SingletonHolder0128.Format(meghdar));
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25186), SingletonHolder0128.Format(mablagh));
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25159), values[EmbeddedResourceReader.ReadInt32(80748)].ToString());

                SingletonHolder0634.Apply(StringResources.ReadString(572), EmbeddedResourceReader.ReadInt32(80752) != 0);

            }

            conn.Close();

            // Once all rows are handled, the dictionary is refilled with summary entries: the
            // passed date, the formatted total fi and the last row's fk.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(25217), Tarikh);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(114954), SingletonHolder0128.Format(fi.ToString()));
            AppDatabase.MyDictionary.Add(StringResources.ReadString(114937), fk);

            SingletonHolder1034.Write(StringResources.ReadString(572), StringResources.ReadString(5513), EmbeddedResourceReader.ReadInt32(80756) != 0);
            // These static fields are shared by every report method here, so the last call's
            // values are the ones in place when the dialog opens.
            Cvariables._ReportTable = StringResources.ReadString(116330);
            Cvariables._ReportQuery = StringResources.ReadString(115156);

            // The host window is opened before the SingletonHolder0866 dialog and closed only
            // after Show returns.
            var FBlakUi = DialogHostFactory.Create();
            FBlakUi.Show();
            SingletonHolder0866.Show(DialogButtonsProvider.Get());
            FBlakUi.Close();

            // The dictionary is left with a single entry whose key and value are the same stored
            // string.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(5939), StringResources.ReadString(5939));
            Sentinel1143.Apply(StringResources.ReadString(572), EmbeddedResourceReader.ReadInt32(80760) != 0);
        }
    }

    //[چاپ صورت حساب روزانه]
    public static class CchapRozane
    {
        public static void Chap(string AZ, string TA)
        {
            // The two dates are escaped with ChesabTaraf.EscapeSql before being spliced between
            // stored SQL fragments.
            string query = StringResources.ReadString(116341) + ChesabTaraf.EscapeSql(AZ) + StringResources.ReadString(27214) + ChesabTaraf.EscapeSql(TA) + StringResources.ReadString(116489);
            // tMbgh uses the raw dates because it is display text, not SQL. It is added to every
            // row's entries unchanged.
            var tMbgh = StringResources.ReadString(116526) + AZ + StringResources.ReadString(40620) + TA;
            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(query, conn);
            OleDbDataReader rdr = cmd.ExecuteReader();
            object[] values = new object[EmbeddedResourceReader.ReadInt32(80788)];


            // Each row rebuilds the dictionary with seven entries and calls Apply under the same
            // key later reused as the report table.
            while (rdr.Read())
            {
                rdr.GetValues(values);
                string GName;
                try
                {
                    GName = Marker088.Convert(StringResources.ReadString(25087)
                        + values[EmbeddedResourceReader.ReadInt32(80792)].ToString());

                }
                catch
                {
                    GName = values[EmbeddedResourceReader.ReadInt32(80796)].ToString();
                }

                string Gozashtha =
                    values[EmbeddedResourceReader.ReadInt32(80800)].ToString() + StringResources.ReadString(25148) + values[EmbeddedResourceReader.ReadInt32(80804)].ToString();

                var mablagh = values[EmbeddedResourceReader.ReadInt32(80808)].ToString();
                var comment=values[EmbeddedResourceReader.ReadInt32(80812)].ToString();

                var  pardakhti = values[EmbeddedResourceReader.ReadInt32(80816)].ToString();
                var date = values[EmbeddedResourceReader.ReadInt32(80820)].ToString();
                // add to dictionary
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary.Add(StringResources.ReadString(1453), GName);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25159), date);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25170), Gozashtha);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25181), mablagh);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25186), comment);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25217), tMbgh);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(116577), pardakhti);

                SingletonHolder0634.Apply(StringResources.ReadString(536), EmbeddedResourceReader.ReadInt32(80824) != 0);
            }

            conn.Close();



            // A second query over the same escaped range fetches one result whose two values give
            // the balance figures.
            string q = StringResources.ReadString(116592) + ChesabTaraf.EscapeSql(AZ) + StringResources.ReadString(27214) + ChesabTaraf.EscapeSql(TA) +
                       StringResources.ReadString(9640);
            var miz = SelfSingleton073.Fetch(q);

            var mande = miz[EmbeddedResourceReader.ReadInt32(80852)].ToString();

            var pasandaz = miz[EmbeddedResourceReader.ReadInt32(80856)].ToString();
            // The difference is mande minus pasandaz; for mande "5000" and pasandaz "1200", gmj
            // becomes "3800". Either value being empty or non-numeric throws FormatException.
            var jmvjOizh = Convert.ToDouble(mande) - Convert.ToDouble(pasandaz);
            string gmj = jmvjOizh.ToString();

            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(1361), mande);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(116707), gmj);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(220), pasandaz);
            SingletonHolder1034.Write(StringResources.ReadString(536), StringResources.ReadString(5513),
                EmbeddedResourceReader.ReadInt32(80860) != 0);

            // The table name is read from the same resource as the Apply and Write key.
            Cvariables._ReportTable = StringResources.ReadString(536);

            Cvariables._ReportQuery = StringResources.ReadString(116722);

            var FBlakUi = DialogHostFactory.Create();
            FBlakUi.Show();
            SingletonHolder0866.Show(DialogButtonsProvider.Get());
            FBlakUi.Close();

            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(5939), StringResources.ReadString(5939));
            Sentinel1143.Apply(StringResources.ReadString(536), EmbeddedResourceReader.ReadInt32(80864) != 0);
        }
    }

    public static class ChesabMoshtari
    {
        public static void ChapVaziatChekha(string Fk_moshtari, string AZ, string TA)
        {
            // The customer key and both dates are escaped before concatenation into the stored
            // query fragments.
            string query =
                StringResources.ReadString(116795) + ChesabTaraf.EscapeSql(Fk_moshtari) + StringResources.ReadString(116999)
                + ChesabTaraf.EscapeSql(AZ) + StringResources.ReadString(117048) + ChesabTaraf.EscapeSql(TA) + StringResources.ReadString(108937);

            // This method writes the query before the table, unlike ChapPardakhtha, but both are
            // assigned before the host window is created.
            Cvariables._ReportQuery = query;
            Cvariables._ReportTable = StringResources.ReadString(469);

            var FBlakUi = DialogHostFactory.Create();
            FBlakUi.Show();

            // The dialog result is stored in dr but not read afterwards, and the host closes
            // whatever the result.
            var dr = SingletonHolder0866.Show(DialogButtonsProvider.Get());


            FBlakUi.Close();
        }

        public static void ChapPardakhtha(string Fk_moshtari, string AZ, string TA)
        {
            // The table is assigned first here, followed by the escaped query.
            Cvariables._ReportTable = StringResources.ReadString(591);
            string query =
                StringResources.ReadString(117099) + ChesabTaraf.EscapeSql(Fk_moshtari) + StringResources.ReadString(29163) + ChesabTaraf.EscapeSql(AZ) + StringResources.ReadString(27214) + ChesabTaraf.EscapeSql(TA) + StringResources.ReadString(88518);
            Cvariables._ReportQuery = query;

            // The description joins the unescaped dates with stored text, since it is not sent as
            // SQL.
            Cvariables._ReportDescription =
                 StringResources.ReadString(65750) + AZ + StringResources.ReadString(41429) + TA;


            var FBlakUi = DialogHostFactory.Create();
            FBlakUi.Show();

            var dr = SingletonHolder0866.Show(DialogButtonsProvider.Get());
            FBlakUi.Close();
        }

        /// <summary>
        /// وضعیت مشتری
        /// </summary> 
        /// <param name="Fk_moshtari"></param>
        public static void ChapSoratVaziatMoshtari(string Fk_moshtari, string AZ, string TA)
        {
            // The work is passed straight to InstanceHolder014.Run with an empty string as the
            // fourth argument.
            InstanceHolder014.Run(Fk_moshtari, AZ, TA, "");
        }

    }




}

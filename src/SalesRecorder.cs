/*
 * Collects rows for one item over a range from the chalakan table using three joined queries, and
 * writes each row's values into the shared AppDatabase.MyDictionary. Hesab is the only public
 * entry point. It resets the dictionary, sets SettingsManager.Default.LoadReportConfiguration to
 * false and stores the range label in the static TajamoiJarim field. It then runs
 * SabeghehRanandegan, SabeghehOnvanVaila and SabeghehOnvanCars in that order. Every row clears the
 * dictionary before refilling it, so after Hesab returns the dictionary holds the last row read by
 * the last query that returned rows, or only the fk_kala entry if no query did.
 */
using System;
using System.Data.OleDb;

namespace FentaTec
{
    public static class SalesRecorder
    {

        /// <summary>
        /// Range label built by Hesab: AZ "A" and TA "B" give "From A To B". It is copied into
        /// every row's TajamoiJarim entry, so the helpers depend on Hesab setting it before they
        /// run.
        /// </summary>
        private static string TajamoiJarim;

        /// <summary>
        /// fk_kala must parse as an Int32 because each helper converts it for the first query
        /// parameter. A non-numeric value makes Convert.ToInt32 throw a FormatException after the
        /// dictionary has already been reset. AZ and TA become the BETWEEN bounds, and NameKala is
        /// copied into each row's FIname entry.
        /// </summary>
        public static void Hesab(string fk_kala, string AZ, string TA,string NameKala)
        {
            // Leaves the dictionary holding only the fk_kala entry, which is what remains if none
            // of the three queries returns a row.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add("fk_kala", "fk_kala");
            Utility.SettingsManager.Default.LoadReportConfiguration = (false);
            TajamoiJarim = "From " + AZ + " To " + TA;

            // Order matters: each helper clears the dictionary for every row it reads, so later
            // calls overwrite what earlier ones wrote whenever they return rows.
            SabeghehRanandegan(fk_kala, AZ, TA, NameKala);
            SabeghehOnvanVaila(fk_kala, AZ, TA, NameKala);
            SabeghehOnvanCars(fk_kala, AZ, TA, NameKala);

        }

        /// <summary>
        /// Reads chalakan joined to ONVAN_VAILA and GAZ. For each row, AZ is GAZ.FIname and Expr1
        /// joined by " - ", TA is meghdar, and LoadJumCar is an encoded key built from the "ID-"
        /// prefix plus ONVAN_VAILA.ID.
        /// </summary>
        private static void SabeghehOnvanCars(string fk_kala, string AZ, string TA,string NameKala
)
        {

            // Rows are ordered by fk_serpanahah_mali and then by ONVAN_VAILA.FIname, so the values
            // left in the dictionary come from the last row in that order.
            string Query = "SELECT        GAZ.FIname, ONVAN_VAILA.FIname AS Expr1,ONVAN_VAILA.ID, chalakan.meghdar, chalakan.tarikh" +

" FROM            chalakan INNER JOIN" +

                         " ONVAN_VAILA ON chalakan.fk_vaila = ONVAN_VAILA.ID INNER JOIN" +

                         " GAZ ON chalakan.fk_serpanahah_mali = GAZ.ID" +

" WHERE        chalakan.fk_karkard = ?" +

" AND (chalakan.tarikh BETWEEN ? AND ?)" +

" ORDER BY chalakan.fk_serpanahah_mali,ONVAN_VAILA.FIname ASC";

            OleDbConnection OBJConne = new OleDbConnection(Cvariables.ConnectionString);
            OBJConne.Open();
            OleDbCommand OBJCommand = new OleDbCommand(Query, OBJConne);
            // OleDb binds ? markers by position, not by name, so these three Add calls must stay
            // in the order fk_karkard, lower bound, upper bound. Null bounds are sent as empty
            // strings.
            OBJCommand.Parameters.AddWithValue("?", Convert.ToInt32(fk_kala));
            OBJCommand.Parameters.AddWithValue("?", AZ ?? string.Empty);
            OBJCommand.Parameters.AddWithValue("?", TA ?? string.Empty);
            OleDbDataReader Reader = OBJCommand.ExecuteReader();

            // Five slots match the five selected columns: 0 GAZ.FIname, 1 Expr1, 2 ID, 3 meghdar,
            // 4 tarikh.
            object[] Items = new object[5];
            while (Reader.Read())
            {
                Reader.GetValues(Items);
                string _fiName = NameKala;
                string _AZ = Convert.ToString(Items[0]) + " - " + Convert.ToString(Items[1]);

                string _TA = Convert.ToString(Items[3]);

                string _TajamoiJarim = TajamoiJarim;

                string _Tarikh = Convert.ToString(Items[4]);

                string _id = Convert.ToString(Items[2]);

                string _Key = Singletons.KeyEncoder.Encode("ID-" + _id);

                string _SinkaSefr = "0";

                string _Marhae = Convert.ToString(Items[0]);

                string _Name_Naghlye = Convert.ToString(Items[1]);

                // Each row replaces the whole dictionary, so only the values of the final row
                // remain after the loop.
                AppDatabase.MyDictionary.Clear();

                AppDatabase.MyDictionary.Add("FIname", _fiName);

                AppDatabase.MyDictionary.Add("AZ", _AZ);

                AppDatabase.MyDictionary.Add("TA", _TA);

                AppDatabase.MyDictionary.Add("Tarikh", _Tarikh);

                AppDatabase.MyDictionary.Add("SinkaSefr", _SinkaSefr);

                AppDatabase.MyDictionary.Add("Marhae", _Marhae);

                AppDatabase.MyDictionary.Add("Name_Naghlye", _Name_Naghlye);

                AppDatabase.MyDictionary.Add("LoadJumCar", _Key);

                AppDatabase.MyDictionary.Add("TajamoiJarim", _TajamoiJarim);

                Utility.SettingsManager.Default.LoadReportConfiguration = (Convert.ToBoolean("False"));

            }

            OBJConne.Close();

        }

        /// <summary>
        /// Runs the same query as SabeghehOnvanCars but stores the raw meghdar value under
        /// LoadJumCar instead of an encoded key, and a fixed "-" under TA.
        /// </summary>
        private static void SabeghehOnvanVaila(string fk_kala, string AZ, string TA, string NameKala
)
        {

            string Query = "SELECT        GAZ.FIname, ONVAN_VAILA.FIname AS Expr1,ONVAN_VAILA.ID, chalakan.meghdar, chalakan.tarikh" +

" FROM            chalakan INNER JOIN" +

                         " ONVAN_VAILA ON chalakan.fk_vaila = ONVAN_VAILA.ID INNER JOIN" +

                         " GAZ ON chalakan.fk_serpanahah_mali = GAZ.ID" +

" WHERE        chalakan.fk_karkard = ?" +

" AND (chalakan.tarikh BETWEEN ? AND ?)" +

" ORDER BY chalakan.fk_serpanahah_mali,ONVAN_VAILA.FIname ASC";

            OleDbConnection OBJConne = new OleDbConnection(Cvariables.ConnectionString);
            OBJConne.Open();
            OleDbCommand OBJCommand = new OleDbCommand(Query, OBJConne);
            OBJCommand.Parameters.AddWithValue("?", Convert.ToInt32(fk_kala));
            OBJCommand.Parameters.AddWithValue("?", AZ ?? string.Empty);
            OBJCommand.Parameters.AddWithValue("?", TA ?? string.Empty);
            OleDbDataReader Reader = OBJCommand.ExecuteReader();

            object[] Items = new object[5];
            while (Reader.Read())
            {
                Reader.GetValues(Items);
                string _fiName = NameKala;

                string _AZ = Convert.ToString(Items[0]) + " - " + Convert.ToString(Items[1]);

                string _TajamoiJarim = TajamoiJarim;

                string _Tarikh = Convert.ToString(Items[4]);

                string _Jam_Cars = Convert.ToString(Items[3]);

                string _SinkaSefr = "0";

                string _Marhae = Convert.ToString(Items[0]);

                string _Name_Naghlye = Convert.ToString(Items[1]);

                AppDatabase.MyDictionary.Clear();

                AppDatabase.MyDictionary.Add("FIname", _fiName);

                AppDatabase.MyDictionary.Add("AZ", _AZ);

                // TA carries a constant here, unlike the other two helpers, which put a column
                // value in it.
                AppDatabase.MyDictionary.Add("TA", "-");

                AppDatabase.MyDictionary.Add("Tarikh", _Tarikh);

                AppDatabase.MyDictionary.Add("SinkaSefr", _SinkaSefr);

                AppDatabase.MyDictionary.Add("Marhae", _Marhae);

                AppDatabase.MyDictionary.Add("Name_Naghlye", _Name_Naghlye);

                AppDatabase.MyDictionary.Add("LoadJumCar", _Jam_Cars);

                AppDatabase.MyDictionary.Add("TajamoiJarim", _TajamoiJarim);

                Utility.SettingsManager.Default.LoadReportConfiguration = (Convert.ToBoolean("False"));

            }

            OBJConne.Close();

        }

        /// <summary>
        /// Adds CHALAKAN_info through ID_fi_ranandeh, so only chalakan rows with a matching
        /// CHALAKAN_info row appear. felname becomes the first column and shifts every later index
        /// up by one.
        /// </summary>
        private static void SabeghehRanandegan(string fk_kala, string AZ, string TA, string NameKala
)
        {

            string Query = "" +

"SELECT        CHALAKAN_info.felname, GAZ.FIname, ONVAN_VAILA.FIname AS Expr1,ONVAN_VAILA.ID, chalakan.meghdar, chalakan.tarikh" +

" FROM            CHALAKAN_info INNER JOIN" +

                         " chalakan ON CHALAKAN_info.ID = chalakan.ID_fi_ranandeh INNER JOIN" +

                         " ONVAN_VAILA ON chalakan.fk_vaila = ONVAN_VAILA.ID INNER JOIN" +

                         " GAZ ON chalakan.fk_serpanahah_mali = GAZ.ID" +

" WHERE        chalakan.fk_karkard = ?" +

" AND (chalakan.tarikh BETWEEN ? AND ?)" +

" ORDER BY chalakan.fk_serpanahah_mali,ONVAN_VAILA.FIname ASC";

            OleDbConnection OBJConne = new OleDbConnection(Cvariables.ConnectionString);
            OBJConne.Open();
            OleDbCommand OBJCommand = new OleDbCommand(Query, OBJConne);
            OBJCommand.Parameters.AddWithValue("?", Convert.ToInt32(fk_kala));
            OBJCommand.Parameters.AddWithValue("?", AZ ?? string.Empty);
            OBJCommand.Parameters.AddWithValue("?", TA ?? string.Empty);
            OleDbDataReader Reader = OBJCommand.ExecuteReader();

            // Six slots: 0 felname, 1 GAZ.FIname, 2 Expr1, 3 ID, 4 meghdar, 5 tarikh. AZ here is
            // therefore felname joined to GAZ.FIname, for example "X - Y".
            object[] Items = new object[6];
            while (Reader.Read())
            {
                Reader.GetValues(Items);
                string _fiName = NameKala;
                string _AZ = Convert.ToString(Items[0]) + " - " + Convert.ToString(Items[1]);

                string _TA = Convert.ToString(Items[4]);
                string _TajamoiJarim = TajamoiJarim;

                string _Tarikh = Convert.ToString(Items[5]);

                string _id = Convert.ToString(Items[3]);

                // Encodes the "RN-" prefix instead of "ID-", so for the same ONVAN_VAILA.ID the
                // encoder receives a different input string here than in SabeghehOnvanCars.
                string _Key = Singletons.KeyEncoder.Encode("RN-" + _id);

                // SinkaSefr is thirteen zero characters here, while the other two helpers store a
                // single "0".
                string _SinkaSefr = "0000000000000";

                string _Marhae = Convert.ToString(Items[1]);

                string _Name_Naghlye = Convert.ToString(Items[2]);

                AppDatabase.MyDictionary.Clear();

                AppDatabase.MyDictionary.Add("FIname", _fiName);

                AppDatabase.MyDictionary.Add("AZ", _AZ);

                AppDatabase.MyDictionary.Add("TA", _TA);

                AppDatabase.MyDictionary.Add("Tarikh", _Tarikh);

                AppDatabase.MyDictionary.Add("SinkaSefr", _SinkaSefr);

                AppDatabase.MyDictionary.Add("Marhae", _Marhae);

                AppDatabase.MyDictionary.Add("Name_Naghlye", _Name_Naghlye);

                AppDatabase.MyDictionary.Add("LoadJumCar", _Key);

                AppDatabase.MyDictionary.Add("TajamoiJarim", _TajamoiJarim);

                Utility.SettingsManager.Default.LoadReportConfiguration = (Convert.ToBoolean("False"));

            }

            OBJConne.Close();
        }
    }
}

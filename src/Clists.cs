/*
 * Loads the account table tbHesab into static in-memory lookups, and fills a dictionary passed in
 * by the caller. FillListHesabha clears and rebuilds three shared collections from every row
 * ordered by Label, so they show the table as of the last call. FillHesabDictionary reads the same
 * table into the caller's dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace FentaTec
{
    public static class Clists
    {
        //   FillListHesabha()
        //   FillHesabDictionary(Dictionary)

        public static Dictionary<string, string[]>
            _ListHesabDicByID = new Dictionary<string, string[]>();
        /// <summary>
        /// Keyed by the fifth column of each row. Each value is the same array object stored under
        /// the row's first column in _ListHesabDicByID.
        /// </summary>
        public static Dictionary<string, string[]>
            _ListHesabDicByName = new Dictionary<string, string[]>();
        /// <summary>
        /// Holds the fourth column of each row, in Label order.
        /// </summary>
        public static List<string>
            _ListHesabha = new List<string>();
        public static void FillListHesabha()
        {
            string[] FieldsH = new string[7];
            OleDbConnection ACC = new OleDbConnection(Cvariables.ConnectionString);
            ACC.Open();
            OleDbCommand cmd = new OleDbCommand("SELECT * FROM tbHesab ORDER BY Label", ACC);
            OleDbDataReader rs = cmd.ExecuteReader();
            _ListHesabDicByID.Clear();
            _ListHesabDicByName.Clear();
            _ListHesabha.Clear();
            // GetValues copies only as many columns as this array holds, so any columns past the
            // tenth are ignored.
            object[] fvals = new object[10];
            while (rs.Read())
            {
                // A fresh array per row matters because both dictionaries share this reference.
                // Entries 3 to 5, set after the ID insert, are still visible through the ID
                // lookup.
                FieldsH = new string[7];
                rs.GetValues(fvals);
                FieldsH[0] = Convert.ToString(fvals[1]);
                FieldsH[1] = Convert.ToString(fvals[2]);
                FieldsH[2] = Convert.ToString(fvals[3]);
                // Dictionary.Add throws on a duplicate key, so a repeated first or fifth column
                // stops the load partway with the collections half filled.
                _ListHesabDicByID.Add(Convert.ToString(fvals[0]), FieldsH);
                FieldsH[3] = Convert.ToString(fvals[4]);
                FieldsH[4] = Convert.ToString(fvals[5]);
                FieldsH[5] = Convert.ToString(fvals[6]);
                _ListHesabDicByName.Add(Convert.ToString(fvals[4]), FieldsH);
                _ListHesabha.Add(Convert.ToString(fvals[3]));
            }
            ACC.Close();
        }
        public static void FillHesabDictionary(Dictionary<string, string> MyDictionary)
        {
            // The same column is named twice, so each key is paired with a value read from that
            // column.
            string qr = "SELECT NameTafsili,Nametafsili FROM tbHesab ORDER BY Label";
            OleDbConnection MyConnection;
            MyConnection = new OleDbConnection(Cvariables.ConnectionString);
            MyConnection.Open();
            OleDbCommand MyCommand = new OleDbCommand(qr, MyConnection);
            OleDbDataReader rs = MyCommand.ExecuteReader();
            // The caller's dictionary is emptied first, and a duplicate name makes Add throw.
            MyDictionary.Clear();
            object[] fvals = new object[2];
            while (rs.Read())
            {
                rs.GetValues(fvals);
                MyDictionary.Add(Convert.ToString(fvals[0]), Convert.ToString(fvals[1]));
            }

            MyConnection.Close();
        }
    }
}

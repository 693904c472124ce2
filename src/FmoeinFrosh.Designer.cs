namespace FentaTec
{
    public partial class FmoeinFrosh : FInheritance
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public static System.Collections.Generic.List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText))
                return Clogic.GetTopKalas();

            var list = new System.Collections.Generic.List<string>();
            string sql =
                "SELECT TOP 10 cCode, cName FROM Gozareshat_kala " +
                "WHERE (cCode LIKE ? OR cName LIKE ?) " +
                "ORDER BY " +
                "CASE " +
                "  WHEN cCode = ? THEN 0 " +
                "  WHEN cCode LIKE ? THEN 1 " +
                "  WHEN cName LIKE ? THEN 2 " +
                "  ELSE 3 " +
                "END, cName";

            using (var conn = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (var cmd = new System.Data.OleDb.OleDbCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("a", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("b", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("c", searchText);
                    cmd.Parameters.AddWithValue("x", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("y", searchText + "%");

                    using (var rd = cmd.ExecuteReader())
                        while (rd.Read())
                            list.Add(rd["cName"].ToString());
                }
            }
            return list;
        }
    }
}

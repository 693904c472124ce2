using System.Windows.Forms;

namespace FentaTec
{
    // FfroshjadidAx's named SQL texts and the grid loader they go to. The texts are not in the
    // project: each is empty, so the jobs that run them can't do their real work here.
    public static class Strsql
    {
        public static readonly string GLedgerSub_sql_kala_fast_search = "";
        public static readonly string GetTop10Kala = "";
    }

    public static partial class Strings
    {
        public static readonly string Dollar_code_search = "";
        public static readonly string Kg_and_kala_not_active = "";
        public static readonly string GET_SEND_GOODS = "";
    }

    public static class M
    {
        public static void ShowGLedgerSub(string sql, DataGridView grid, string layout, int count) => DB.FillGrid(sql, grid);
    }
}

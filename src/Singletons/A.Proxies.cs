// Obfuscator proxies in namespace A and the helper UT.Program.G, as Ffroshjadid_takhfifAx calls
// them: each wraps one framework or program call.
using System.Collections;
using System.Windows.Forms;
using FentaTec;

namespace A
{
    public static class TextEquals { public static bool Invoke(string a, string b) => a == b; }
    public static class SetEnabled { public static void Invoke(Control control, bool enabled) => control.Enabled = enabled; }
    public static class SetVisible { public static void Invoke(Control control, bool visible) => control.Visible = visible; }
    public static class QueryScalar { public static string Invoke(string sql) => DB.GetValue(sql); }
    public static class QueryRow { public static string[] Invoke(string sql) => DB.GetDtRow(sql); }
    public static class Concat2 { public static string Invoke(string a, string b) => a + b; }
    public static class Concat3 { public static string Invoke(string a, string b, string c) => a + b + c; }
    public static class Concat4 { public static string Invoke(string a, string b, string c, string d) => a + b + c + d; }
    public static class SetSelectedValue { public static void Invoke(ListControl list, object value) => list.SelectedValue = value; }
    public static class SetSelectedIndex { public static void Invoke(ComboBox combo, int index) => combo.SelectedIndex = index; }
    public static class SetText { public static void Invoke(Control control, string text) => control.Text = text; }
    public static class GetText { public static string Invoke(Control control) => control.Text; }
    public static class FillCombo { public static void Invoke(string sql, ComboBox combo) => DB.FillCombo(sql, combo); }
    public static class GetCount { public static int Invoke(ICollection items) => items.Count; }
    public static class GetItems { public static ComboBox.ObjectCollection Invoke(ComboBox combo) => combo.Items; }
    public static class ToText { public static string Invoke(object value) => System.Convert.ToString(value); }
    public static class CharAt { public static char Invoke(string text, int index) => text[index]; }
    public static class CharToString { public static string Invoke(ref char c) => c.ToString(); }
    public static class GetControls { public static Control.ControlCollection Invoke(Control control) => control.Controls; }
    public static class FocusControl { public static bool Invoke(Control control) => control.Focus(); }
    public static class Conversion { public static double Val(string text) => Microsoft.VisualBasic.Conversion.Val(text); }
    public static class CControlUsefull { public static string Str_Dbl(ref double value) => value.ToString(); }
    public static class Str { public static string Cmm(string ragham) => Caccounting.SeRaghami(ragham); }

    public static class Features
    {
        // Lets a line through when its quantity is a number above zero.
        public static bool IsBigger(string idKala, string tedad, string vahed, bool flag) => C000.SUni(tedad) > 0;
    }

    public static class DialogFactory
    {
        // The same dialog as InstanceHolder443: nothing tells which form it is.
        public static Form Invoke() => null;
    }

    public static class UpdateRecord
    {
        public static void Invoke(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
    }

    public static class AlertQuery
    {
        public static void Invoke(string table, bool modal) => FAlertMsg.Instance.Query(table, modal);
    }
}

namespace UT
{
    public static class Program
    {
        public static class G
        {
            public static DialogResult show_msgbox(Form form) => form.ShowDialog();
            public static DialogResult show_msgbox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
            public static void saveback2(string table, bool flag) => DB.InsertRecord(table, flag);
            public static void delete_from(string idKala) => Caccounting.UpdateMojoidKala(idKala);
            // As A.Features.IsBigger, for an edited line.
            public static bool editdocument(string idKala, string tedad, string vahed, string oldTedad, string oldVahed) => C000.SUni(tedad) > 0;
            public static void loaddataGridView(string sql, DataGridView grid, string layout, int count) => DB.FillGrid(sql, grid);
            public static void FillCombobox(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
            public static string[] ordertable(string sql) => DB.GetDtRow(sql);
        }
    }
}

// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SingletonHolder0866
{
    public static DialogResult Show(Form form) => form.ShowDialog();
}

public static partial class SingletonHolder1378
{
    public static void SetReadOnly(TextBox box, bool value) => box.ReadOnly = value;
}

public static partial class SingletonHolder12910
{
    public static string GetText(Control control) => control.Text;
}

public static partial class SingletonHolder078
{
    public static bool Matches(string text, string value) => text.Contains(value);
}

public static partial class SingletonHolder65
{
    public static DialogResult Show(string text) => MessageBox.Show(text);
}

public static partial class SingletonHolder1162
{
    public static string Describe(Exception ex) => ex.Message;
}

public static partial class SingletonHolder1034
{
    public static void Write(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
}

public static partial class SingletonHolder0634
{
    public static void Set(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class SingletonHolder59
{
    public static int Execute(string sql) => DB.ExecuteSQL(sql);
}

public static partial class SingletonHolder0494
{
    public static System.Threading.Thread Create(System.Threading.ThreadStart start) => new System.Threading.Thread(start);
}

public static partial class SingletonHolder0752
{
    public static void Run(FSyncToWP form, string url) => form.GetDataUpdateQty(url);
}

public static partial class SingletonHolder1267
{
    public static string Post(string data, string url) => new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 }.UploadString(url, data);
}

public static partial class SingletonHolder0947
{
    public static int Length(string text) => text.Length;
}

public static partial class SingletonHolder1185
{
    public static System.Diagnostics.Process Start(string fileName, string arguments) => System.Diagnostics.Process.Start(fileName, arguments);
}

public static partial class SingletonHolder0768
{
    public static Color Get() => Color.WhiteSmoke;

    public static Color Invoke() => Color.WhiteSmoke;
}

public static partial class SingletonHolder0488
{
    public static Color Get() => Color.DimGray;

    public static Color Invoke() => Color.DimGray;
}

public static partial class SingletonHolder059
{
    public static Color Get() => Color.Gold;

    public static Color Invoke() => Color.Gold;
}

public static partial class SingletonHolder1018
{
    public static Color Invoke() => Color.Green;
}

public static partial class SingletonHolder1253
{
    public static Color Invoke() => Color.Silver;
}

public static partial class SingletonHolder1147
{
    public static Image Get() => FentaTec.Properties.Resources.Offline;
}

public static partial class SingletonHolder0506
{
    public static Image Invoke() => FentaTec.Properties.Resources.Search;
}

public static partial class SingletonHolder0728
{
    public static void Suspend(Control control) => control.SuspendLayout();

    public static void SuspendForm(Form form) => form.SuspendLayout();
}

public static partial class SingletonHolder1388
{
    public static void Add(Control.ControlCollection controls, Control control) => controls.Add(control);
}

public static partial class SingletonHolder1314
{
    public static void SetChildIndex(Control.ControlCollection controls, Control control, int index) => controls.SetChildIndex(control, index);
}

public static partial class SingletonHolder16
{
    public static void SetState(Form form, bool value) => form.AllowDrop = value;
}

public static partial class SingletonHolder060
{
    public static void SetTextAlign(Label label, ContentAlignment value) => label.TextAlign = value;

    public static void SetTextAlign(ButtonBase button, ContentAlignment value) => button.TextAlign = value;
}

public static partial class SingletonHolder0389
{
    public static void AddClick(Control control, EventHandler handler) => control.Click += handler;
}

public static partial class SingletonHolder23
{
    public static void SetAnchor(Control control, AnchorStyles value) => control.Anchor = value;
}

public static partial class SingletonHolder27
{
    public static void SetBorderStyle(TextBox box, BorderStyle value) => box.BorderStyle = value;
}

public static partial class SingletonHolder0042
{
    public static Font Create(string family, float size, FontStyle style) => new Font(family, size, style);
}

public static partial class SingletonHolder0304
{
    public static void Apply(DataGridView grid, bool value) => grid.AllowUserToResizeRows = value;
}

public static partial class SingletonHolder0906
{
    public static void Apply(DataGridView grid, bool value) => grid.ShowEditingIcon = value;
}

public static partial class SingletonHolder0128
{
    /// <summary>An amount as money text, in thousands groups.</summary>
    public static string Invoke(string amount) => Convert.ToDouble(amount).ToString("#,0.##");
}

public static partial class SingletonHolder0718
{
    // The order-detail dialog it opens is no form of this program's source; nothing tells which.
    public static Form Invoke(int orderId) => null;
}

public static partial class SingletonHolder0094
{
    public static Color ToColor(string html) => ColorTranslator.FromHtml(html);
}

public static partial class SingletonHolder0247
{
    public static System.Data.DataRowCollection GetRows(System.Data.DataTable table) => table.Rows;
}

public static partial class SingletonHolder0282
{
    public static string Format(ref double value) => value.ToString();
}

public static partial class SingletonHolder0875
{
    public static System.Collections.Generic.List<string> CreateList() => new System.Collections.Generic.List<string>();
}

public static partial class SingletonHolder0986
{
    public static string ToText(object value) => Convert.ToString(value);
}

public static partial class SingletonHolder1189
{
    // TileUpdatePrice's dialog: nothing tells which form it is.
    public static Form Get() => null;
}

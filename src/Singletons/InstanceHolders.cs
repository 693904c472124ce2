// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class InstanceHolder0445
{
    public static Color Get() => Color.Black;
}

public static partial class InstanceHolder0702
{
    public static Color Get() => Color.White;
}

public static partial class InstanceHolder0742
{
    public static Cursor Get() => Cursors.Default;
}

public static partial class InstanceHolder1054
{
    public static string[] Invoke(string sql) => DB.GetDtRow(sql);
}

public static partial class InstanceHolder1033
{
    public static void Apply(Timer timer, EventHandler handler) => timer.Tick += handler;
}

public static partial class InstanceHolder089
{
    public static DataGridViewRowCollection Invoke(DataGridView grid) => grid.Rows;
    public static DataGridViewRowCollection GetRows(DataGridView grid) => grid.Rows;
}

public static partial class InstanceHolder0793
{
    public static void Invoke(DataGridViewCell cell, object value) => cell.Value = value;
}

public static partial class InstanceHolder0584
{
    public static DataGridViewCellStyle Invoke(DataGridViewRow row) => row.DefaultCellStyle;
}

public static partial class InstanceHolder1013
{
    public static DataGridViewCellStyle Invoke(DataGridViewCell cell) => cell.Style;
}

public static partial class InstanceHolder0935
{
    public static bool NotEqual(string a, string b) => a != b;
}

public static partial class InstanceHolder130
{
    public static void Clear(Control.ControlCollection controls) => controls.Clear();
}

public static partial class InstanceHolder0242
{
    public static UC_Kala Create() => new UC_Kala();
}

public static partial class InstanceHolder1243
{
    public static void SetHandler(UC_Kala item, Action<string> handler) => item.ClickOver = handler;
}

public static partial class InstanceHolder1163
{
    public static int GetCount(System.Collections.Generic.List<string> items) => items.Count;
}

public static partial class InstanceHolder473
{
    public static object Invoke(Control control, Delegate method) => control.Invoke(method);
}

public static partial class InstanceHolder0792
{
    public static void Start(System.Threading.Thread thread) => thread.Start();
}

// Forms and print jobs that can't be told (what they open is hidden): they do nothing.
public static partial class InstanceHolder0783
{
    public static Form Create(string kind) => null;
}

public static partial class InstanceHolder0542
{
    public static Form Create(string kind) => null;
}

public static partial class InstanceHolder1272
{
    public static Form Create() => null;
}

public static partial class InstanceHolder123
{
    public static Form Create() => null;
}

public static partial class InstanceHolder0115
{
    public static Form Create() => null;
}

public static partial class InstanceHolder0592
{
    public static Form Create() => null;
}

public static partial class InstanceHolder6
{
    public static Form Create() => null;
}

public static partial class InstanceHolder382
{
    public static Form Create() => null;
}

public static partial class InstanceHolder092
{
    public static Form Create() => null;
}

public static partial class InstanceHolder093
{
    public static Form Create() => null;
}

public static partial class InstanceHolder086
{
    public static Form Create() => null;
}

public static partial class InstanceHolder41
{
    public static void Create(string party, string from, string to) { }
}

public static partial class InstanceHolder1143
{
    public static void Run(string person, string from, string to) { }
}

public static partial class InstanceHolder0033
{
    public static Color GetMessage() => Color.Green;
}

public static partial class InstanceHolder0445
{
    public static Color GetMessage() => Color.Red;
}

public static partial class InstanceHolder054
{
    public static string Resolve(string amount, bool barax) => Caccounting.ConvertAmountToWords(amount, barax);
}

public static partial class InstanceHolder0793
{
    public static void SetValue(DataGridViewCell cell, object value) => cell.Value = value;
}

public static partial class InstanceHolder0802
{
    public static string Validate(string idKala, double mojodi, string tedad, string kolFrosh) => CMohasebeDaramadKala.Hesab(idKala, mojodi, tedad, kolFrosh);
}

public static partial class InstanceHolder0935
{
    public static bool AreDifferent(string a, string b) => a != b;

    public static bool Check(string a, string b) => a != b;
}

public static partial class InstanceHolder443
{
    // Nothing tells which form FfroshjadidAx opens here (Fkala opens the same one).
    public static Form Get() => null;
}

public static partial class InstanceHolder483
{
    // Nothing tells how the line's stored cost explanation is turned into the message; shown as stored.
    public static string Describe(string text) => text;
}

public static partial class InstanceHolder76
{
    public static double Round(double value) => Math.Round(value);
}

public static partial class InstanceHolder79
{
    public static Form Build(string faktor, string idRecord, string customer) => new Ffroshjadid_takhfifAx(faktor, idRecord, customer);
}

public static partial class InstanceHolder0545
{
    public static void SetWidth(DataGridViewColumn column, int width) => column.Width = width;
}

public static partial class InstanceHolder089
{
    public static DataGridViewRowCollection GetTable(DataGridView grid) => grid.Rows;
}

public static partial class InstanceHolder28
{
    public static void Set(Label label, Image image) => label.Image = image;
}

// The form it opens can't be told from its call site.
public static partial class InstanceHolder443
{
    public static Form Create() => null;
}

// The customer statement it prints can't be told from its call sites (Venus, FmoeinFrosh.ReportsAndSearch).
public static partial class InstanceHolder014
{
    public static void Run(string customer, string from, string to, string kind) { }
}

public static partial class InstanceHolder0702
{

    public static Color GetColor() => Color.White;

    public static Color Invoke() => Color.White;
}

public static partial class InstanceHolder0445
{

    public static Color Invoke() => Color.Black;
}

public static partial class InstanceHolder0033
{
    // The status labels' colour can't be told from its call sites: Empty takes the parent's.
    public static Color Get() => Color.Empty;
}

public static partial class InstanceHolder0713
{
    public static Color Invoke() => SystemColors.Window;
}

public static partial class InstanceHolder0922
{
    public static Color Invoke() => SystemColors.Control;
}

public static partial class InstanceHolder0243
{
    public static string Fetch(string url) => Cjson_Array.HttpGetString(url);

    public static string Invoke(string url) => Cjson_Array.HttpGetString(url);
}

public static partial class InstanceHolder0322
{
    public static string Remove(string text, int start, int count) => text.Remove(start, count);
}

public static partial class InstanceHolder0662
{
    /// <summary>The wait dialog shown while Cvariables.showWait holds.</summary>
    public static Form Get() => new FWait();

    public static Form Invoke() => new FWait();
}

public static partial class InstanceHolder4
{
    public static void Run(FSyncToWP form, string url) => form.GetDataUpdatePrice(url);
}

public static partial class InstanceHolder5
{
    // TileUpdateQty's dialog: nothing tells which form it is.
    public static Form Get() => null;
}

public static partial class InstanceHolder1426
{
    // TileSetting's dialog: nothing tells which form it is.
    public static Form Get() => null;
}

public static partial class InstanceHolder111
{
    public static System.ComponentModel.ComponentResourceManager Create(Type type) => new System.ComponentModel.ComponentResourceManager(type);
}

public static partial class InstanceHolder28
{
    public static void SetImage(Label label, Image image) => label.Image = image;

    public static void Apply(Label label, Image image) => label.Image = image;
}

public static partial class InstanceHolder27
{
    public static void ResumeLayout(Control control, bool performLayout) => control.ResumeLayout(performLayout);

    public static void ResumeFormLayout(Form form, bool performLayout) => form.ResumeLayout(performLayout);
}

public static partial class InstanceHolder1023
{
    public static void SetAutoScaleDimensions(ContainerControl control, SizeF value) => control.AutoScaleDimensions = value;
}

public static partial class InstanceHolder0335
{
    public static void SetAutoScaleMode(ContainerControl control, AutoScaleMode value) => control.AutoScaleMode = value;
}

public static partial class InstanceHolder0402
{
    public static void SetClientSize(Form form, Size size) => form.ClientSize = size;
}

public static partial class InstanceHolder0015
{
    public static void Apply(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellDoubleClick += handler;
}

public static partial class InstanceHolder1012
{
    public static object[] GetItems(System.Data.DataRow row) => row.ItemArray;
}

public static partial class InstanceHolder1026
{
    // The call it wraps can't be told from its one call site; the step that reads it is skipped.
    public static string[] GetParts() => new string[0];
}

public static partial class InstanceHolder1126
{
    /// <summary>Runs each statement of the list.</summary>
    public static void ExecuteAll(System.Collections.Generic.List<string> statements) => statements.ForEach(s => DB.ExecuteSQL(s));
}

public static partial class InstanceHolder1185
{
    public static System.IO.DirectoryInfo GetDirectory(string path) => new System.IO.DirectoryInfo(path);
}

// Main.Settings reads it as a colour, Fbudget as an image: the callers cast.
public static partial class InstanceHolder0964
{
    public static object Get() => Color.Empty;
}

public static partial class InstanceHolder0422
{
    public static Form Create(string id) => null;
}

public static partial class InstanceHolder1016
{
    public static Image Get() => null;
}

public static partial class InstanceHolder1036
{
    public static Image Get() => null;
}

public static partial class InstanceHolder282
{
    public static Image Get() => null;
}

public static partial class InstanceHolder10
{
    public static Image Get() => null;
}

public static partial class InstanceHolder0895
{
    public static Image Get() => null;
}

public static partial class InstanceHolder1153
{
    public static Image Get() => null;
}

public static partial class InstanceHolder0913
{
    public static Image Get() => null;
}

public static partial class InstanceHolder0854
{
    public static Image Get() => null;
}

public static partial class InstanceHolder0553
{
    public static Form Create() => null;
}

public static partial class InstanceHolder472
{
    public static Form Create() => null;
}

public static partial class InstanceHolder0255
{
    public static string[] Invoke(string date) => date.Split('/');
}

public static partial class InstanceHolder0053
{
    public static string Invoke(string date) => date.Split('/')[2];
}

public static partial class InstanceHolder0112
{
    public static string Invoke(string[] parts) => string.Concat(parts);
}

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class InstanceHolder0964
{
    public static Color Invoke() => Color.Empty;
}

public static partial class InstanceHolder0494
{
    public static Image Invoke() => null;
}

public static partial class InstanceHolder1313
{
    public static object Invoke(Control chart) => null;
}

/// <summary>The balance in words with its side.</summary>
public static partial class InstanceHolder054
{
    public static string Format(string amount, bool reverse) => Caccounting.ConvertAmountToWords(amount, reverse);
}


// Colours of the fast sale form that are not in the project: like a hidden value, each gives the
// empty colour.

public static partial class InstanceHolder0033
{
    public static Color Invoke() => Color.Empty;
}

public static partial class InstanceHolder0935
{
    public static bool Invoke(string first, string second) => first != second;
}

public static partial class InstanceHolder1033
{
    public static void AddTick(Timer timer, EventHandler handler) => timer.Tick += handler;
}

public static partial class InstanceHolder76
{
    public static double Invoke(double value) => Math.Round(value);
}

// Colour getters: which named colour each reads can't be told, so each gives Color.Empty.
public static partial class InstanceHolder0445
{
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class InstanceHolder0702
{
    public static Color Run() => Color.Empty;
}

public static partial class InstanceHolder0452
{
    public static void Apply(TextBoxBase c, bool value) => c.ReadOnly = value;
}

public static partial class InstanceHolder06
{
    public static void Apply(Form f, bool value) => f.MaximizeBox = value;
}

// The dialog Fkharid opens as it loads: nothing in the project tells which form it is.
public static partial class InstanceHolder0674
{
    public static Form Create() => null;
}

public static partial class InstanceHolder0935
{
    public static bool Call(string a, string b) => a != b;
}

public static partial class InstanceHolder0545
{
    public static void Invoke(DataGridViewColumn column, int width) => column.Width = width;
}

public static partial class InstanceHolder069
{
    public static DataGridViewRow Invoke(DataGridView grid) => grid.RowTemplate;
}

// Fixed colours whose values are unknown: the empty colour, which leaves a control's own.


/// <summary>The month part of a "year/month/day" date.</summary>
public static partial class InstanceHolder0032
{
    public static string Invoke(string date) => date.Split('/')[1];
}

// The forms of these factories are not known or not in the build yet.



public static partial class InstanceHolder0435
{
    public static Form Create() => null;
}

public static partial class InstanceHolder0414
{
    public static Form Create() => null;
}

public static partial class InstanceHolder1414
{
    public static Form Create() => new FupVersion();
}

/// <summary>Prints the customer's cheques (Venus.cs).</summary>
public static partial class InstanceHolder1143
{
    public static void Print(string customer, string from, string to) => ChesabMoshtari.ChapVaziatChekha(customer, from, to);
}

public static partial class InstanceHolder0802
{
    public static string Invoke(string idKala, double mojodi, string tedad, string kolFrosh) => Validate(idKala, mojodi, tedad, kolFrosh);
}

// Stand-in for Microsoft Office Excel's COM interop (Microsoft.Office.Interop.Excel), which
// can't be had here: plain objects that take the workbook the program builds and show no Excel
// window.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlSheetType { xlWorksheet = -4167 }
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlHAlign { xlHAlignCenter = -4108 }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool Visible { get; set; }
    }

    public class Workbooks
    {
        public Workbook Add(object template) => new Workbook();
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
    }

    public class Sheets
    {
        public Worksheet this[object index] => new Worksheet();
    }

    public class Worksheet
    {
        public bool DisplayRightToLeft { get; set; }
        public Range Cells { get; } = new Range();
        public Range Range { get; } = new Range();
    }

    public class Range
    {
        public Range this[object cell1, object cell2] => new Range();
        public object Value { get; set; }
        public object Value2 { get => Value; set => Value = value; }
        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
        public Interior Interior { get; } = new Interior();
        public Range EntireColumn => this;
        public object ColumnWidth { get; set; }
        public object HorizontalAlignment { get; set; }
        public object NumberFormat { get; set; }
    }

    public class Font
    {
        public object Name { get; set; }
        public object Size { get; set; }
        public object Bold { get; set; }
        public object Color { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }
}

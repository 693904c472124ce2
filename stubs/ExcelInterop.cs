// Stand-in for Microsoft.Office.Interop.Excel, Office's Excel COM interop, which can't be had here
// (no NuGet package serves it): the interfaces and enums that FxlsHazine_temp names, as the interop
// declares them. The program starts Excel through its COM class id, which Mono can't start, so
// nothing implements them here.
namespace Microsoft.Office.Interop.Excel
{
    public interface Application { Workbooks Workbooks { get; } bool Visible { get; set; } }

    public interface Workbooks { Workbook Add(object Template); }

    public interface Workbook { Sheets Worksheets { get; } }

    public interface Sheets { Worksheet this[object Index] { get; } }

    public interface Worksheet { bool DisplayRightToLeft { get; set; } Range Cells { get; } Range Range { get; } }

    public interface Range
    {
        Range this[object Cell1, object Cell2] { get; }
        object Value2 { get; set; }
        Font Font { get; }
        Borders Borders { get; }
        Interior Interior { get; }
        Range EntireColumn { get; }
        object ColumnWidth { get; set; }
        object HorizontalAlignment { get; set; }
        object NumberFormat { get; set; }
    }

    public interface Font { object Name { get; set; } object Size { get; set; } object Bold { get; set; } object Color { get; set; } }

    public interface Borders { object LineStyle { get; set; } }

    public interface Interior { object Color { get; set; } }

    public enum XlSheetType { xlWorksheet = -4167 }

    public enum XlHAlign { xlHAlignCenter = -4108 }
}

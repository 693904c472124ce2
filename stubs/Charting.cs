// Stand-in for the chart control of System.Windows.Forms.DataVisualization (a renderer): Mono's
// assembly of that name throws NotImplementedException as soon as a series or chart area is added.
// These types take the framework's place (CS0436): a plain control that keeps its series, points
// and settings as the program sets them and draws nothing.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartColorPalette { None }

    public enum BorderSkinStyle { None }

    public enum SeriesChartType { Line = 3, Column = 10, Pie = 17 }

    public class BorderSkin
    {
        public BorderSkinStyle SkinStyle { get; set; }
    }

    public class Grid
    {
        public Color LineColor { get; set; }
    }

    public class Axis
    {
        public Grid MinorGrid { get; } = new Grid();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public object XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public DataPoint Add(params double[] y)
        {
            var point = new DataPoint { YValues = y };
            Add(point);
            return point;
        }

        public int AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = yValue.Select(Convert.ToDouble).ToArray() });
            return Count - 1;
        }
    }

    public class Series
    {
        public Series() { }

        public Series(string name) => Name = name;

        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public int BorderWidth { get; set; } = 1;
        public Color Color { get; set; }
        public Font Font { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series Add(string name)
        {
            var series = new Series(name);
            Add(series);
            return series;
        }

        /// <summary>A series added without a name is named Series1, Series2 … as the framework does.</summary>
        protected override void InsertItem(int index, Series item)
        {
            item.Name = item.Name ?? "Series" + (Count + 1);
            base.InsertItem(index, item);
        }

        public Series this[string name] => this.FirstOrDefault(s => s.Name == name) ?? throw new ArgumentException("A chart element with the name '" + name + "' could not be found in the 'SeriesCollection'.");
    }

    public class Chart : Control, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }

        public ChartColorPalette Palette { get; set; }
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
    }
}

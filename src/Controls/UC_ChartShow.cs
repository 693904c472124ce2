using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// A legend row beside a chart: the item's name, its value, the value's unit and its percentage.
    /// Main sets them with NameLabel, ValueLabel1, DataLabel and ValuePercentLabel; F3maheNomodar
    /// with Title, Value, TitleUns and LabelText.
    /// </summary>
    public class UC_ChartShow : UserControl
    {
        private readonly Label lblName = Cell(DockStyle.Fill), lblValue = Cell(DockStyle.Left), lblData = Cell(DockStyle.Left), lblPercent = Cell(DockStyle.Left);

        public UC_ChartShow()
        {
            Size = new Size(300, 30);
            Controls.AddRange(new Control[] { lblName, lblData, lblValue, lblPercent });
        }

        private static Label Cell(DockStyle dock) => new Label { Dock = dock, Width = 60, TextAlign = ContentAlignment.MiddleRight };

        public string Title { get => lblName.Text; set => lblName.Text = value; }

        public string Value { get => lblValue.Text; set => lblValue.Text = value; }

        public string TitleUns { get => lblData.Text; set => lblData.Text = value; }

        public string LabelText { get => lblPercent.Text; set => lblPercent.Text = value; }

        public void NameLabel(string text) => Title = text;

        public void ValueLabel1(string text) => Value = text;

        public void DataLabel(string text) => TitleUns = text;

        public void ValuePercentLabel(string text) => LabelText = text;
    }
}

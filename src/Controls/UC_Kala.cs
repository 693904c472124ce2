using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// One row of a goods suggestion list: shows a goods name (set by SetName, lblText, KalaText or
    /// KalaName) and hands it to its callback (ClickOver, onButtonClick, OnClick, SelectMaal or
    /// SetOnSelect) when clicked.
    /// </summary>
    public class UC_Kala : UserControl
    {
        private readonly Label lblName = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight, Cursor = Cursors.Hand };

        public UC_Kala()
        {
            Size = new Size(250, 30);
            Controls.Add(lblName);
            lblName.Click += (s, e) => ClickOver?.Invoke(lblName.Text);
        }

        public Action<string> ClickOver { get; set; }

        public Action<string> onButtonClick { get => ClickOver; set => ClickOver = value; }

        public new Action<string> OnClick { get => ClickOver; set => ClickOver = value; }

        public Action<string> SelectMaal { get => ClickOver; set => ClickOver = value; }

        public void SetOnSelect(Action<string> onSelect) => ClickOver = onSelect;

        public void SetName(string name) => lblName.Text = name;

        public string lblText { get => lblName.Text; set => lblName.Text = value; }

        public string KalaText { get => lblName.Text; set => lblName.Text = value; }

        public string KalaName { get => lblName.Text; set => lblName.Text = value; }
    }
}

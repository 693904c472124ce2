using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons
{
    /// <summary>
    /// The program's masked entry box, mostly for Persian dates: BorderColor (also set as
    /// FieldColor or BackgroundColor) draws its border, IsRequired (also FieldOption) turns the
    /// border red while the box is empty, IsPersianDate (also IsDate) gives it the yyyy/mm/dd mask.
    /// </summary>
    public class CategoryCombo : MaskedTextBox
    {
        private bool isPersianDate;

        public Color BorderColor { get; set; }

        public Color FieldColor { get => BorderColor; set => BorderColor = value; }

        public Color BackgroundColor { get => BorderColor; set => BorderColor = value; }

        public bool IsRequired { get; set; }

        public bool FieldOption { get => IsRequired; set => IsRequired = value; }

        public bool IsPersianDate
        {
            get => isPersianDate;
            set
            {
                isPersianDate = value;
                if (value)
                    Mask = "0000/00/00";
            }
        }

        public bool IsDate { get => IsPersianDate; set => IsPersianDate = value; }

        public bool RightToLeftLayout
        {
            get => RightToLeft == RightToLeft.Yes;
            set => RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (IsRequired)
                Invalidate();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            ControlShapes.PaintMark(this, ref m, IsRequired, string.IsNullOrEmpty(Mask) ? Text.Length == 0 : !MaskCompleted, BorderColor);
        }
    }
}

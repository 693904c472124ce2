using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The program's text box: _AutoComplate turns on suggestions, Set fills them from a table's
    /// column, PersianInput switches the keyboard to Persian on entry, Required turns the border
    /// red while the box is empty.
    /// </summary>
    public class MyTextBox_Str : TextBox
    {
        public bool PersianInput { get; set; }

        public bool Required { get; set; }

        public bool _AutoComplate
        {
            get => AutoCompleteMode != AutoCompleteMode.None;
            set
            {
                AutoCompleteMode = value ? AutoCompleteMode.Suggest : AutoCompleteMode.None;
                AutoCompleteSource = value ? AutoCompleteSource.CustomSource : AutoCompleteSource.None;
            }
        }

        /// <summary>Suggests the values of a column of a table; a table that can't be read leaves no suggestions.</summary>
        public void Set(string table, string field)
        {
            var values = new AutoCompleteStringCollection();
            try
            {
                using (var connection = new OleDbConnection(Cvariables.ConnectionString))
                using (var command = new OleDbCommand("SELECT DISTINCT [" + field + "] FROM [" + table + "]", connection))
                {
                    connection.Open();
                    using (var reader = command.ExecuteReader())
                        while (reader.Read())
                            values.Add(Convert.ToString(reader[0]));
                }
            }
            catch
            {
            }
            AutoCompleteCustomSource = values;
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (PersianInput)
                foreach (InputLanguage language in InputLanguage.InstalledInputLanguages)
                    if (language.Culture.TwoLetterISOLanguageName == "fa")
                        InputLanguage.CurrentInputLanguage = language;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Required)
                Invalidate();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            ControlShapes.PaintMark(this, ref m, Required, Text.Length == 0);
        }
    }
}

/*
 * Builds a Windows Forms form, derived from FInheritance, whose two constructors share one setup
 * path. Each constructor sets three option flags from whether IntTable entries are nonzero, and
 * the two constructors read different entries. Each one then runs InitializeComponent, prepares
 * dataGridView1 with GridStyler and calls LoadSettings, which receive the form's control fields.
 * LoadSettings reads a stored value into userSetting and binds stored values to the three styled
 * text boxes. When a stored code matches a table string, it also resets the shared
 * DB.MyDictionary.
 */
using System.Windows.Forms;
using A;
using Singletons;


namespace FentaTec
{

	public partial class FfroshBarkodAx_takhfif : FInheritance
	{


		/// <summary>
		/// Set in each constructor from whether an IntTable entry is nonzero, as are the other two
		/// option flags.
		/// </summary>
		private bool isOptionOneOn;

		/// <summary>
		/// Stays empty unless the form is built with fk_faktor.
		/// </summary>
		private string factorId;

		/// <summary>
		/// Assigned at the start of each constructor and again at its end, after LoadSettings. The
		/// parameterless constructor ends on the same table entry it started with, and the
		/// fk_faktor constructor ends on a different one.
		/// </summary>
		private string resetValue;

		/// <summary>
		/// Empty until LoadSettings fills it from SettingsReader.
		/// </summary>
		private string userSetting;

		private string secondText;

		private bool isOptionTwoOn;

		private double amount;

		private string textA;

		private string textB;

		private string textC;

		private string textD;

		private bool isOptionThreeOn;

		private System.ComponentModel.IContainer components;

		private StyledButton styledButton1;

		private System.Windows.Forms.ErrorProvider errorProvider1;

		private System.Windows.Forms.Panel panel1;

		private System.Windows.Forms.Panel panel2;

		private StyledLabel styledLabel1;

		private StyledTextBox styledTextBox1;

		private MyTextBox_Str myTextBox1;

		private StyledLabel styledLabel2;

		private StyledField styledField1;

		private StyledLabel styledLabel3;

		private System.Windows.Forms.DataGridView dataGridView1;

		private System.Windows.Forms.Panel panel3;

		private StyledLabel styledLabel4;

		private MyTextBox_Str myTextBox2;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Panel panel4;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Panel panel5;

		private System.Windows.Forms.Panel panel6;

		private StyledTextBox styledTextBox2;

		private MyTextBox_Str myTextBox3;

		private StyledLabel styledLabel5;

		private StyledToggle styledToggle1;

		private StyledLabel styledLabel6;

		private StyledTextBox styledTextBox3;

		private StyledToggle styledToggle2;

		private StyledLabel styledLabel7;

		private StyledButton styledButton2;

		private StyledButton styledButton3;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.Label label5;

		private System.Windows.Forms.PictureBox pictureBox1;

		private StyledButton styledButton4;

		private System.Windows.Forms.Label label6;

		private System.Windows.Forms.Label label7;

		private StyledBox styledBox1;

		private System.Windows.Forms.TextBox textBox1;

		private StyledLabel styledLabel8;

		private System.Windows.Forms.Label label8;

		private System.Windows.Forms.Label label9;

		private System.Windows.Forms.Button button2;

		private System.Windows.Forms.Label label10;

		private System.Windows.Forms.ComboBox comboBox1;

		private StyledToggle styledToggle3;

		private StyledLabel styledLabel9;

		private System.Windows.Forms.Label label11;

		private StyledToggle styledToggle4;

		private StyledLabel styledLabel10;

		private System.Windows.Forms.Label label12;

		private StyledLabel styledLabel11;

		private System.Windows.Forms.Button button3;

		private System.Windows.Forms.DataGridViewTextBoxColumn column1;

		private System.Windows.Forms.DataGridViewTextBoxColumn column2;

		private System.Windows.Forms.DataGridViewTextBoxColumn column3;

		private System.Windows.Forms.DataGridViewTextBoxColumn column4;

		private System.Windows.Forms.DataGridViewTextBoxColumn column5;

		private System.Windows.Forms.DataGridViewTextBoxColumn column6;

		private System.Windows.Forms.DataGridViewTextBoxColumn column7;

		private System.Windows.Forms.DataGridViewTextBoxColumn column8;

		private System.Windows.Forms.DataGridViewTextBoxColumn column9;

		private System.Windows.Forms.DataGridViewTextBoxColumn column10;

		private System.Windows.Forms.DataGridViewTextBoxColumn column11;

		private System.Windows.Forms.DataGridViewTextBoxColumn column12;

		private System.Windows.Forms.DataGridViewTextBoxColumn column13;

		private System.Windows.Forms.DataGridViewTextBoxColumn column14;
		/// <summary>
		/// Reads its own option entries, and after settings load it fills styledField1 from
		/// ValueSource.
		/// </summary>
		public FfroshBarkodAx_takhfif()
		{
			isOptionOneOn = IntTable.Get(8880) != 0;
			factorId = "";
			resetValue = StringTable.Get(4152);
			userSetting = "";
			secondText = "";
			isOptionTwoOn = IntTable.Get(8884) != 0;
			isOptionThreeOn = IntTable.Get(8888) != 0;
			components = null;
			InitializeComponent();
			GridStyler.Prepare(dataGridView1);
			LoadSettings();

			resetValue = StringTable.Get(4152);
			FieldFiller.Fill(styledField1, ValueSource.Get());
		}

		
		public FfroshBarkodAx_takhfif(string fk_faktor)
		{
			isOptionOneOn = IntTable.Get(8892) != 0;
			factorId = "";
			resetValue = StringTable.Get(4152);
			userSetting = "";
			secondText = "";
			isOptionTwoOn = IntTable.Get(8896) != 0;
			isOptionThreeOn = IntTable.Get(8900) != 0;
			components = null;
			InitializeComponent();
			// Stored only after the shared field setup, which had first set it to empty.
			factorId = fk_faktor;

			GridStyler.Prepare(dataGridView1);
			LoadSettings();
			resetValue = StringTable.Get(3958);
		}

		
		/// <summary>
		/// Called once from each constructor, after the grid is prepared. It reads settings and
		/// binds them into text boxes, and it may reset the shared dictionary.
		/// </summary>
		private void LoadSettings()
		{
			userSetting = SettingsReader.Read(StringTable.Get(31301));
			SettingsBinder.Bind(StringTable.Get(36264), styledTextBox2);

			// If formatting either text box throws, the exception is discarded, so loading still
			// reaches the dictionary step and the styledTextBox1 binding.
			try
			{
				ControlFormatter.Apply(styledTextBox2, IntTable.Get(5096));
			}
			catch
			{
			}

			// Binds the same settings key as styledTextBox2, but its formatting below uses a
			// different IntTable value.
			SettingsBinder.Bind(StringTable.Get(36264), styledTextBox3);
			try
			{
				ControlFormatter.Apply(styledTextBox3, IntTable.Get(5100));
			}
			catch
			{
			}

			string code = SettingsReader.Read(StringTable.Get(36345));
			// The shared dictionary is rewritten only when the stored code matches this table
			// string. Otherwise DB.MyDictionary keeps whatever it already held.
			if (TextCompare.AreEqual(code, StringTable.Get(4152)))
			{
				// Cleared through DictionaryClearer before the nine entries below are written.
				DictionaryClearer.Clear(DB.MyDictionary);
				DB.MyDictionary[StringTable.Get(25929)] = StringTable.Get(36436);
				DB.MyDictionary[StringTable.Get(33046)] = StringTable.Get(4152);
				DB.MyDictionary[StringTable.Get(33063)] = "";
				DB.MyDictionary[StringTable.Get(33066)] = StringTable.Get(36449);
				DB.MyDictionary[StringTable.Get(31248)] = StringTable.Get(4152);
				DB.MyDictionary[StringTable.Get(33345)] = StringTable.Get(4152);
				DB.MyDictionary[StringTable.Get(33352)] = StringTable.Get(4152);
				DB.MyDictionary[StringTable.Get(28767)] = StringTable.Get(4152);
				DB.MyDictionary[StringTable.Get(33363)] = StringTable.Get(33382);
				// The option is set from whether an IntTable entry is nonzero, the same way the
				// constructors derive their flags.
				OptionStore.Set(StringTable.Get(699), IntTable.Get(5104) != 0);
			}

			SettingsBinder.Bind(StringTable.Get(36454), styledTextBox1);
		}
		
	}
}

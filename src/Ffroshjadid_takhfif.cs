/*
 * Shows the items of one sales invoice in a grid and works out debt, surplus and deduction amounts
 * for it. The parameterless constructor prepares a new invoice, with the current date and an
 * invoice number taken from a setting. The second constructor opens an existing invoice for a
 * given customer and number: it fills its fields from one row, loads the grid, then recalculates.
 * `_printLayout` must be set before `LoadInvoice`, because the grid load reads it.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class Ffroshjadid_takhfif : FInheritance
	{
		/// <summary>
		/// Set only in the second constructor, from the fourth element of the row array, after
		/// `LoadInvoice` has run.
		/// </summary>
		private string _balanceText;

		private string _printLayout;

		private string _faktorMode;

		private string _extraText;

		/// <summary>
		/// Passed to `SelectCustomer_Remove` at the end of `LoadInvoice`; no shown code changes it
		/// from empty.
		/// </summary>
		private string _removedCustomer;

		private string _notes;

		private bool _labelBackground;

		private System.ComponentModel.IContainer components;

		private Panel btn_SodeKhales;

		private DataGridView dgv_kalaJadid;

		private MyTextBox_Str txtKhordehFaktor;

		private MyTextBox_Date txt_Date;

		private MyComboBox txt_SMOB;

		private MyTextBox_Money txt_Debt;

		private Panel btn_FaktorFroushH;

		private Panel btn_ShowVazn;

		private MyGroupBox groupBox1;

		private MyGroupBox groupBox2;

		private MyGroupBox groupBox3;

		private MyLabel lblShmob;

		private MyLabel lblTgl;

		private MyLabel lblPul;

		private MyLabel lblKhal;

		private MyLabel lblX;

		private MyTextBox_Money txt_Credit;

		private MyLabel lblMablghNeveshtari;

		private Label lb_Tedad_Ghalam;

		private Label Label13;

		private MyGroupBox groupBox4;

		private MyButton btn_Print;

		private TextBox txt_Khord;

		private MyLabel lb_T30_TavaliD;

		private Label lb_takhfif;

		private Label lb_Khabar;

		private MyLabel lb_T30_TavaliM;

		private MyTextBox_Money txt_Surplus;

		private MyLabel lb_T30_DakhliD;

		private MyTextBox_Money txt_Deduction;

		private Label Label12;

		private MyComboBox cmbMoshtari;

		private DataGridViewTextBoxColumn kalaj_id;

		private DataGridViewTextBoxColumn NameK;

		private DataGridViewTextBoxColumn col_Min;

		private DataGridViewTextBoxColumn col_Tedad;

		private DataGridViewTextBoxColumn col_Max;

		private DataGridViewTextBoxColumn col_NumGroup;

		private DataGridViewTextBoxColumn co_energy;

		private DataGridViewTextBoxColumn col_TotalPrice;

		private DataGridViewTextBoxColumn col_NumbPrice;

		private DataGridViewTextBoxColumn col_Unit;

		private DataGridViewTextBoxColumn cuGalBArcode;

		public Ffroshjadid_takhfif()
		{
			_balanceText = "";
			_printLayout = "31";
			_faktorMode = "4152";
			_removedCustomer = "";
			_notes = "";
			// Any nonzero setting counts as true.
			_labelBackground = (Cvariables._ModeTypeBackGroundLabel != 0);
			components = null;
			InitializeComponent();
			SetPrintLayout();
			cmbMoshtari.MaxDropDownItems = Cvariables._DropDownMax;
			cuStyle.SetLables(this, Cvariables.FormHeight);
			cuFIScustom.SetContextMenuStip(dgv_kalaJadid);
			txt_Date.Text = cuFIS.CurDateTime();
			Ds.Cmb_Data("", txt_SMOB);
			string value = cuFunctions.GetSetting("");
			// When the setting equals the string that `_faktorMode` starts with, a fixed string is
			// shown instead of the setting itself.
			if (value == "4152")
			{
				txtKhordehFaktor.Text = "3958";
			}
			else
			{
				txtKhordehFaktor.Text = value;
			}
		}

		public Ffroshjadid_takhfif(string Moshtari, string Faktor)
		{
			_balanceText = "";
			_printLayout = "31";
			_faktorMode = "4152";
			_removedCustomer = "";
			_notes = "";
			_labelBackground = (Cvariables._ModeTypeBackGroundLabel != 0);
			components = null;
			InitializeComponent();
			cmbMoshtari.MaxDropDownItems = Cvariables._DropDownMax;
			// Must come before `LoadInvoice` below, so the grid is loaded with the chosen layout.
			SetPrintLayout();
			cuStyle.SetLables(this, Cvariables.FormHeight);
			cuFIScustom.SetContextMenuStip(dgv_kalaJadid);
			Ds.Cmb_Data("", txt_SMOB);
			// `DropDown` style lets `Text` hold a customer that is not among the list items;
			// `DropDownList` would not accept it.
			txt_SMOB.DropDownStyle = ComboBoxStyle.DropDown;
			txt_SMOB.Text = Moshtari;
			txtKhordehFaktor.Text = Faktor;
			_faktorMode = "3958";
			txt_Date.Visible = false;
			txt_Credit.Visible = false;
			// Elements 0 to 3 are read below, so the array needs at least four entries or indexing
			// throws.
			string[] array = Ds.GetRowValues("" + txtKhordehFaktor.Text);
			txt_Date.Text = cuParsi.Fix(array[0]);
			txt_Credit.Text = cuParsi.Fix(array[1]);
			txt_Surplus.Text = cuParsi.Fix(array[2]);
			// `LoadInvoice` ends in `CalcBalance`, which overwrites the surplus text set just
			// above.
			LoadInvoice();
			_balanceText = cuParsi.Fix(array[3]);
		}

		private void Dgv_kalaJadid_Resize(object sender, EventArgs e)
		{
			SetColumnWidths();
		}

		/// <summary>
		/// If no branch matches, `_printLayout` keeps the value the constructor gave it.
		/// </summary>
		private void SetPrintLayout()
		{
			string text = Cvariables._TypePrintFaktor;
			if (text == "")
			{
				_printLayout = "";
			}
			else if (text == "")
			{
				_printLayout = "";
			}
			else if (text == "")
			{
				_printLayout = "";
			}
			else if (text == "")
			{
				_printLayout = "";
			}
		}

		private void SetColumnWidths()
		{
			dgv_kalaJadid.Columns[0].Width = 40;
			dgv_kalaJadid.Columns[2].Width = 70;
			dgv_kalaJadid.Columns[3].Width = 70;
			dgv_kalaJadid.Columns[4].Width = 70;
			dgv_kalaJadid.Columns[5].Width = 70;
			dgv_kalaJadid.Columns[6].Width = 80;
			dgv_kalaJadid.Columns[7].Width = 120;
			// The fixed columns total 40+70×4+80+120 = 520; column 1 gets the rest minus 20 more,
			// but never less than its `MinimumWidth`. A 900-wide grid gives 900−540 = 360.
			int width = Math.Max(dgv_kalaJadid.Columns[1].MinimumWidth, dgv_kalaJadid.Width - 520 - 20);
			dgv_kalaJadid.Columns[1].Width = width;
		}

		private void LoadInvoice()
		{
			long faktorId;
			// A failed parse leaves `faktorId` at 0, so the query always holds digits only and
			// then matches `ID_Faktor=0`.
			long.TryParse(txtKhordehFaktor.Text, out faktorId);
			string text = "SELECT  tstkalas2.Kala_id, tstkalas2.Tedad,tstkalas2.NumbPrice  ,tkalagroup.TotalPrice  ,tstkalas2.NumbPrice  ,tstkalas2.AcceptPrice,tstkalas2.Energy ,tkalagroup.TaxPrice  ,tkalagroup.SetKasrPrice  ,tkalagroup.TabKhodkarId, tkalagroup.CheckPrice   FROM TStKalas2, Tkalagroup WHERE (TStKalas2.GrpK_id=Tkalagroup.K_id AND TStKalas2.ID_Faktor=" + faktorId.ToString() + ")";
			Ds.LoadGrid_KalaFaktor(text, dgv_kalaJadid, _printLayout, 1004);
			// The grid is filled before the balance is worked out and before the customer list is
			// adjusted.
			ShowCustomerDisplay();
			CalcBalance();
			cmbCustmerSelect.SelectCustomer_Remove(_removedCustomer);
		}

		private void CalcBalance()
		{
			string[] array = Ds.GetRowValues("" + txtKhordehFaktor.Text);
			string value = cuFunctions.GetSetting("" + txtKhordehFaktor.Text);
			string text;
			string text2;
			string text3;
			double num;
			double num2;
			// Worked example: row values 100 and 30 with setting 20 give `text` = 120 here and
			// `num` = 50 below.
			double total = Cp.StrToMoney(cuParsi.Fix(array[0])) + Cp.StrToMoney(value);
			text = Cp.MoneyToStr(ref total);
			text2 = cuParsi.Fix(array[1]);
			text3 = cuFunctions.GetSetting("" + txtKhordehFaktor.Text);
			num = Cp.StrToMoney(text2) + Cp.StrToMoney(text3);
			// Adds element 1 a second time on top of the earlier sum, giving 100+20+30 = 150.
			total = Cp.StrToMoney(text) + Cp.StrToMoney(text2);
			text = Cp.MoneyToStr(ref total);
			// Deduction is that total minus what `GetCeylingTo_Ten` returns for `num` (50 in the
			// example).
			num2 = Cp.StrToMoney(text) - Cp.GetCeylingTo_Ten(num);
			// Cleared first, so the three entries added next are the only ones present when
			// `ExecuteCommand` runs.
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add("بدهکاری", text);
			DB.MyDictionary.Add("مازاد", Cp.MoneyToStr(ref num));
			DB.MyDictionary.Add("کسر از تراز", Cp.MoneyToStr(ref num2));
			Ds.ExecuteCommand("", "" + txtKhordehFaktor.Text, false);
			// The boxes show the same three values that were added to the dictionary.
			txt_Debt.Text = text;
			txt_Surplus.Text = Cp.MoneyToStr(ref num);
			txt_Deduction.Text = Cp.MoneyToStr(ref num2);
		}
	}
}

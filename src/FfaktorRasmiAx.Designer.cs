using System;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FfaktorRasmiAx : FInheritance
	{
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void SaveButtonClick(object e, EventArgs m)
		{
			BuildLineRecord();
			DB.MyDictionary[AY.GetString(0x1B83)] = AY.GetString(0xF76);
			if (itemId != AY.GetString(0x1038))
			{
				if (BLL.FFaktorRasmi.DALFFaktorRasmi.ifFaktorRasmiExist(itemId, txtAmount.Text, cmbUnit.Text, true))
				{
					UI.MsgBoxAX.ShowBox(AY.GetString(0x61B), true);
					BLL.Globals.RefreshGrid(itemId);
					ClearForm();
					Cvariables.ReloadForm = AY.GetString(0xF76);
					cmbItem.Text = "";
					lblDaramad.Text = "";
					lblStatus.Visible = true;
				}
			}
			else
			{
				MessageBox.Show(AY.GetString(0xE5B7), AY.GetString(0xE639), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		private void DeleteButtonClick(object e, EventArgs m)
		{
			BuildLineRecord();
			if (BLL.Global.CheckNumericalData(itemId, txtAmount.Text, cmbUnit.Text, initialAmountText, initialUnitText))
			{
				BLL.FFaktorRasmi.DALFFaktorRasmi.DeleteFFaktorRasmi(AY.GetString(0x61B), string.Concat(AY.GetString(0x6550), idRecord), true);
				BLL.Globals.RefreshGrid(itemId);
				Cvariables.ReloadForm = AY.GetString(0xF76);
				UI.MsgBoxAX.ShowBox(this);
			}
		}
		private void PrintButtonClick(object e, EventArgs m)
		{
			DB.MyDictionary.Clear();
			DB.MyDictionary[AY.GetString(0x8329)] = idRecord;
			bool bd = BLL.FFaktorRasmi.DALFFaktorRasmi.PrePrintFFaktorRasmi(AY.GetString(0x61B), true);
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = AY.GetString(0xF76);
				BLL.Globals.RefreshGrid(itemId);
				UI.MsgBoxAX.ShowBox(this);
			}
		}
		private void ShowSalesCheckedChanged(object e, EventArgs m)
		{
			if (checkBox1.Checked)
			{
				panel2.Visible = true;
				LoadSalesGrid();
			}
			else
			{
				panel2.Visible = false;
			}
		}
		private void LoadSalesGrid()
		{
			if (itemId != "")
			{
				string m = "";
				if (radioButton1.Checked)
				{
					m = string.Concat(AY.GetString(0xE724), itemId, AY.GetString(0x90FB));
				}
				else
				{
					string[] bs = new string[5];
					bs[0] = AY.GetString(0xE724);
					bs[1] = itemId;
					bs[2] = AY.GetString(0xE83E);
					bs[3] = cf46d92f32b8a840bdf2014c92f19bd95;
					bs[4] = AY.GetString(0x79EA);
					m = string.Concat(bs);
				}
				BLL.MyDataGridView.showDatainGrid(m, dataGridView1, AY.GetString(0xE875), 0);
			}
		}
		private void SalesFilterChanged(object e, EventArgs m)
		{
			LoadSalesGrid();
		}
		private void SalesFilterRefresh(object e, EventArgs m)
		{
			LoadSalesGrid();
		}
		private void TaxPercentChanged(object e, EventArgs m)
		{
			try
			{
				string[] r = BLL.MyString.breaker(string.Concat(AY.GetString(0x143D6), c1a027bae67f6cd4c4486c69d63e67f85));
				string am = r[0].Trim();
				string @as = BLL.MyString.replaceComma(string.Concat(AY.GetString(0x1442D), c1a027bae67f6cd4c4486c69d63e67f85, AY.GetString(0x14484)));
				string ax, bd, bs;
				double by = BLL.IVU.ivuSinglev(r[1].Trim()) + BLL.IVU.ivuSinglev(@as);
				ax = BLL.IVU.cstr(ref by);
				by = BLL.IVU.ivuSinglev(am) - BLL.IVU.ivuSinglev(ax);
				bd = BLL.IVU.cstr(ref by);
				by = BLL.IVU.ivuSinglev(bd) * BLL.IVU.ivuDoublev(txtField2.Text) / 100;
				bs = BLL.IVU.cstr(ref by);
				txtAmount.Text = AY.GetString(0xF76);
				CComponents.NumericalTextBox taxBox;
				taxBox = txtField1;
				by = BLL.MyMath.Roundf(BLL.IVU.ivuSinglev(bs), -1);
				taxBox.Text = BLL.IVU.cstr(ref by);
			}
			catch
			{
				txtField1.Text = AY.GetString(0x1038);
			}
		}
		private void ValidatePercentForGrid(object e, EventArgs m)
		{
			double pct;
			if (!double.TryParse(txtField2.Text, out pct) || pct > 100 || pct < 0)
			{
				errorProvider2.SetError(cbdbf52c82ff64cddb94de592f4376720, AY.GetString(0xC309));
				bool ax = txtField2.Focus();
			}
			else
			{
				errorProvider2.Clear();
			}
		}
		private void SearchCustomer(object e, EventArgs m)
		{
			if (textBox1.Text.Length > 0)
			{
				string[] @as = new string[5];
				@as[0] = AY.GetString(0x9AFC);
				@as[1] = textBox1.Text.Replace("'", "''");
				@as[2] = AY.GetString(0x9B49);
				@as[3] = textBox1.Text.Replace("'", "''");
				@as[4] = AY.GetString(0x9B74);
				string am = string.Concat(@as);
				BLL.Global.FillComboBox(am, comboBox1);
			}
		}
		private void SearchBoxKeyDown(object e, KeyEventArgs m)
		{
			if (m.KeyCode == Keys.Enter)
			{
				SearchCustomer(e, m);
				m.Handled = true;
				m.SuppressKeyPress = true;
			}
		}
		private void CustomerSelected(object e, EventArgs m)
		{
			try
			{
				string[] r = BLL.MyString.breaker(string.Concat(AY.GetString(0xE9D4), comboBox1.Text.Trim().Replace("'", "''"), AY.GetString(0x823E)));
				cmbGroup.Text = r[2].Trim();
				cmbItem.Text = comboBox1.Text.Trim();
				bool by = txtAmount.Focus();
			}
			catch
			{
			}
		}
		private void PercentLeave(object e, EventArgs m)
		{
			CalculateDiscount();
		}
		private void UpdateRemainingLabel(object e, EventArgs m)
		{
			try
			{
				string r;
				double am = BLL.IVU.ivuSinglev(c568e4be9140cd58b033bdd82543fba21.Text) - BLL.IVU.ivuSinglev(txtAmount.Text) * unitCost;
				r = BLL.IVU.cstr(ref am);
				lblDaramad.Text = string.Concat(AY.GetString(0xE441), BLL.MyMath.LowerThreeDigit(BLL.IVU.cstr(ref unitCost)), AY.GetString(0xE59A), BLL.MyMath.LowerThreeDigit(r));
			}
			catch
			{
				lblDaramad.Text = string.Concat(AY.GetString(0xE441), BLL.MyMath.LowerThreeDigit(BLL.IVU.cstr(ref unitCost)));
			}
		}
		private void ValidatePercent(object e, EventArgs m)
		{
			double pct;
			if (!double.TryParse(txtField2.Text, out pct) || pct > 100 || pct < 0)
			{
				errorProvider1.SetError(txtField2, AY.GetString(0xC309));
				bool fk = txtField2.Focus();
			}
			else
			{
				errorProvider1.Clear();
			}
		}
		private void PercentTextChanged(object e, EventArgs m)
		{
			if (txtField2.Text != "")
			{
				CalculateDiscount();
			}
		}
	}
}

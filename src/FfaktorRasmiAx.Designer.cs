using System;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FfaktorRasmiAx : FInheritance
	{
		protected override void Dispose(bool disposing) {
			if (disposing && cf79c2b953991df148bc7837c635de086 != null) {
				cf79c2b953991df148bc7837c635de086.Dispose();
			}
			base.Dispose(disposing);
		}
		private void SaveButtonClick(object e, EventArgs m)
		{
			c3ef6bc3ebd4f62cabc6b9c0016f35f47();
			DB.MyDictionary[AY.e354b0aa3a15f9304ff7415e65b1a5423(0x1B83)] = AY.e354b0aa3a15f9304ff7415e65b1a5423(0xF76);
			if (ce25b4825c57911aa08ff42dd809dcae1 != AY.e354b0aa3a15f9304ff7415e65b1a5423(0x1038))
			{
				if (BLL.FFaktorRasmi.DALFFaktorRasmi.ifFaktorRasmiExist(ce25b4825c57911aa08ff42dd809dcae1, cf47bc4152768f635df1075c74c017822.Text, cc9b2c3b815f04e6e752b569c07e8e33b.Text, true))
				{
					UI.MsgBoxAX.ShowBox(AY.e354b0aa3a15f9304ff7415e65b1a5423(0x61B), true);
					BLL.Globals.RefreshGrid(ce25b4825c57911aa08ff42dd809dcae1);
					cec3d1c889ca19380d1694d8ca89a3018();
					Cvariables.ReloadForm = AY.e354b0aa3a15f9304ff7415e65b1a5423(0xF76);
					c692e1ebe22ac265a31df4298ed2e0309.Text = "";
					cc9104521f1c58c6b141009e1489331c5.Text = "";
					cd6f9a0dc220aac86fae7d0954c39b83e.Visible = true;
				}
			}
			else
			{
				MessageBox.Show(AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE5B7), AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE639), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		private void DeleteButtonClick(object e, EventArgs m)
		{
			c3ef6bc3ebd4f62cabc6b9c0016f35f47();
			if (BLL.Global.CheckNumericalData(ce25b4825c57911aa08ff42dd809dcae1, cf47bc4152768f635df1075c74c017822.Text, cc9b2c3b815f04e6e752b569c07e8e33b.Text, c9cbfff5e5937057f6a7592a602537e10, cf3c955bacb675892f81e87fa771f38cd))
			{
				BLL.FFaktorRasmi.DALFFaktorRasmi.DeleteFFaktorRasmi(AY.e354b0aa3a15f9304ff7415e65b1a5423(0x61B), string.Concat(AY.e354b0aa3a15f9304ff7415e65b1a5423(0x6550), c6e5fcb456123a9af31bfefe6f5af49db), true);
				BLL.Globals.RefreshGrid(ce25b4825c57911aa08ff42dd809dcae1);
				Cvariables.ReloadForm = AY.e354b0aa3a15f9304ff7415e65b1a5423(0xF76);
				UI.MsgBoxAX.ShowBox(this);
			}
		}
		private void PrintButtonClick(object e, EventArgs m)
		{
			DB.MyDictionary.Clear();
			DB.MyDictionary[AY.e354b0aa3a15f9304ff7415e65b1a5423(0x8329)] = c6e5fcb456123a9af31bfefe6f5af49db;
			bool bd = BLL.FFaktorRasmi.DALFFaktorRasmi.PrePrintFFaktorRasmi(AY.e354b0aa3a15f9304ff7415e65b1a5423(0x61B), true);
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = AY.e354b0aa3a15f9304ff7415e65b1a5423(0xF76);
				BLL.Globals.RefreshGrid(ce25b4825c57911aa08ff42dd809dcae1);
				UI.MsgBoxAX.ShowBox(this);
			}
		}
		private void ShowSalesCheckedChanged(object e, EventArgs m)
		{
			if (c9f6421ad6bd4742e84a83ebc3389a6b8.Checked)
			{
				c5dea23b786e9eecdba8728aae55aa384.Visible = true;
				LoadSalesGrid();
			}
			else
			{
				c5dea23b786e9eecdba8728aae55aa384.Visible = false;
			}
		}
		private void LoadSalesGrid()
		{
			if (ce25b4825c57911aa08ff42dd809dcae1 != "")
			{
				string m = "";
				if (c74806ca49ebde68f4959cc17a8e9bd2d.Checked)
				{
					m = string.Concat(AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE724), ce25b4825c57911aa08ff42dd809dcae1, AY.e354b0aa3a15f9304ff7415e65b1a5423(0x90FB));
				}
				else
				{
					string[] bs = new string[5];
					bs[0] = AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE724);
					bs[1] = ce25b4825c57911aa08ff42dd809dcae1;
					bs[2] = AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE83E);
					bs[3] = cf46d92f32b8a840bdf2014c92f19bd95;
					bs[4] = AY.e354b0aa3a15f9304ff7415e65b1a5423(0x79EA);
					m = string.Concat(bs);
				}
				BLL.MyDataGridView.showDatainGrid(m, cee0280455faed154719a24864996f1b3, AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE875), 0);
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
				string[] r = BLL.MyString.breaker(string.Concat(AY.e354b0aa3a15f9304ff7415e65b1a5423(0x143D6), c1a027bae67f6cd4c4486c69d63e67f85));
				string am = r[0].Trim();
				string @as = BLL.MyString.replaceComma(string.Concat(AY.e354b0aa3a15f9304ff7415e65b1a5423(0x1442D), c1a027bae67f6cd4c4486c69d63e67f85, AY.e354b0aa3a15f9304ff7415e65b1a5423(0x14484)));
				string ax, bd, bs;
				double by = BLL.IVU.ivuSinglev(r[1].Trim()) + BLL.IVU.ivuSinglev(@as);
				ax = BLL.IVU.cstr(ref by);
				by = BLL.IVU.ivuSinglev(am) - BLL.IVU.ivuSinglev(ax);
				bd = BLL.IVU.cstr(ref by);
				by = BLL.IVU.ivuSinglev(bd) * BLL.IVU.ivuDoublev(c441e52fcef78d8fa7e8c04b3065b7240.Text) / 100;
				bs = BLL.IVU.cstr(ref by);
				cf47bc4152768f635df1075c74c017822.Text = AY.e354b0aa3a15f9304ff7415e65b1a5423(0xF76);
				CComponents.NumericalTextBox taxBox;
				taxBox = c282be453dd49487c25387394c3242b5c;
				by = BLL.MyMath.Roundf(BLL.IVU.ivuSinglev(bs), -1);
				taxBox.Text = BLL.IVU.cstr(ref by);
			}
			catch
			{
				c282be453dd49487c25387394c3242b5c.Text = AY.e354b0aa3a15f9304ff7415e65b1a5423(0x1038);
			}
		}
		private void ValidatePercentForGrid(object e, EventArgs m)
		{
			double pct;
			if (!double.TryParse(c441e52fcef78d8fa7e8c04b3065b7240.Text, out pct) || pct > 100 || pct < 0)
			{
				c31936e909518546bd6af62368985ff62.SetError(cbdbf52c82ff64cddb94de592f4376720, AY.e354b0aa3a15f9304ff7415e65b1a5423(0xC309));
				bool ax = c441e52fcef78d8fa7e8c04b3065b7240.Focus();
			}
			else
			{
				c31936e909518546bd6af62368985ff62.Clear();
			}
		}
		private void SearchCustomer(object e, EventArgs m)
		{
			if (ca41c8845ab5069f91a4060e054a20191.Text.Length > 0)
			{
				string[] @as = new string[5];
				@as[0] = AY.e354b0aa3a15f9304ff7415e65b1a5423(0x9AFC);
				@as[1] = ca41c8845ab5069f91a4060e054a20191.Text.Replace("'", "''");
				@as[2] = AY.e354b0aa3a15f9304ff7415e65b1a5423(0x9B49);
				@as[3] = ca41c8845ab5069f91a4060e054a20191.Text.Replace("'", "''");
				@as[4] = AY.e354b0aa3a15f9304ff7415e65b1a5423(0x9B74);
				string am = string.Concat(@as);
				BLL.Global.FillComboBox(am, c37d16505dad04178ddef819e0a4ba31b);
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
				string[] r = BLL.MyString.breaker(string.Concat(AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE9D4), c37d16505dad04178ddef819e0a4ba31b.Text.Trim().Replace("'", "''"), AY.e354b0aa3a15f9304ff7415e65b1a5423(0x823E)));
				cdcbe58c17a68e80e345680b1e7736cc9.Text = r[2].Trim();
				c692e1ebe22ac265a31df4298ed2e0309.Text = c37d16505dad04178ddef819e0a4ba31b.Text.Trim();
				bool by = cf47bc4152768f635df1075c74c017822.Focus();
			}
			catch
			{
			}
		}
		private void PercentLeave(object e, EventArgs m)
		{
			cc16e1c2baa74c4cd243e4114a1cab1f5();
		}
		private void UpdateRemainingLabel(object e, EventArgs m)
		{
			try
			{
				string r;
				double am = BLL.IVU.ivuSinglev(c568e4be9140cd58b033bdd82543fba21.Text) - BLL.IVU.ivuSinglev(cf47bc4152768f635df1075c74c017822.Text) * c5985a306deeb9e00c9afb2413013603f;
				r = BLL.IVU.cstr(ref am);
				cc9104521f1c58c6b141009e1489331c5.Text = string.Concat(AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE441), BLL.MyMath.LowerThreeDigit(BLL.IVU.cstr(ref c5985a306deeb9e00c9afb2413013603f)), AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE59A), BLL.MyMath.LowerThreeDigit(r));
			}
			catch
			{
				cc9104521f1c58c6b141009e1489331c5.Text = string.Concat(AY.e354b0aa3a15f9304ff7415e65b1a5423(0xE441), BLL.MyMath.LowerThreeDigit(BLL.IVU.cstr(ref c5985a306deeb9e00c9afb2413013603f)));
			}
		}
		private void ValidatePercent(object e, EventArgs m)
		{
			double pct;
			if (!double.TryParse(c441e52fcef78d8fa7e8c04b3065b7240.Text, out pct) || pct > 100 || pct < 0)
			{
				c6d42f89dbab3f36d263a6736a8774c8f.SetError(c441e52fcef78d8fa7e8c04b3065b7240, AY.e354b0aa3a15f9304ff7415e65b1a5423(0xC309));
				bool fk = c441e52fcef78d8fa7e8c04b3065b7240.Focus();
			}
			else
			{
				c6d42f89dbab3f36d263a6736a8774c8f.Clear();
			}
		}
		private void PercentTextChanged(object e, EventArgs m)
		{
			if (c441e52fcef78d8fa7e8c04b3065b7240.Text != "")
			{
				cc16e1c2baa74c4cd243e4114a1cab1f5();
			}
		}
	}
}

using System;
using System.Linq;
using System.Windows.Forms;
namespace FentaTec
{
	public partial class FfroshBarkodAx_takhfif : FInheritance
	{
		void SaveTransactions()
		{
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add("barcodeproduct", c47a7250d9f14eaf03274318366e77c7d.Text);
			var takhfifs = true && (_I(5484) != 0);
			if (ToD(ca088fd210aa4df7510a48e6083adf90d.Text) > _I(5488))
			{
				string message = "";
				if (Cvariables._PosReturn)
				{
					message = Cvariables._PosReturnMsg;
				}
				else
				{
					message = _S(38957);
				}
				// Clearing here drops the barcode entry added at line 18, so this record holds
				// only the keys added below.
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add("customerid", c678115cad97542e935669f979e8ce59c);
				DB.MyDictionary.Add("i", ca088fd210aa4df7510a48e6083adf90d.Text);
				DB.MyDictionary.Add("i0", c0aa3d69886cda6a432cc0c76593d216a.Text);
				DB.MyDictionary.Add(_S(39049), _S(39058));
				DB.MyDictionary.Add(_S(10400), message);
				DB.MyDictionary.Add("archive", c9877c0171b72999005fefb350af659c0);
				DB.MyDictionary.Add("datejalali", cffc64c53740ffa459e46e17137470ea5.Text);
				DB.MyDictionary.Add("barcodeproduct", c47a7250d9f14eaf03274318366e77c7d.Text);
				TempNotDefShowMesage(_S(677), _I(5496) != 0);
			}
			if (ToD(c3627c80787b2e00206bfdce80036b1bd.Text) > _I(5500))
			{
				// This clears the first block's entries too, so when both limits are exceeded,
				// each record is built and passed on separately.
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add("customerid", c678115cad97542e935669f979e8ce59c);
				DB.MyDictionary.Add("i", c3627c80787b2e00206bfdce80036b1bd.Text);
				DB.MyDictionary.Add("i0", c0aa3d69886cda6a432cc0c76593d216a.Text);
				DB.MyDictionary.Add(_S(39049), _S(39094));
				DB.MyDictionary.Add(_S(10400), _S(39101));
				DB.MyDictionary.Add("archive", cbdb0423d1724baa31b844f81c2872cb0);
				DB.MyDictionary.Add("datejalali", cffc64c53740ffa459e46e17137470ea5.Text);
				DB.MyDictionary.Add("barcodeproduct", c47a7250d9f14eaf03274318366e77c7d.Text);
				TempNotDefShowMesage(_S(677), _I(5508) != 0);
			}
			// These resets must come after both limit checks, because both checks read these text
			// boxes.
			c9b990614f57cc69acd261b9d21a751b4 = _I(5512);
			ca088fd210aa4df7510a48e6083adf90d.Text = _S(4152);
			c3627c80787b2e00206bfdce80036b1bd.Text = _S(4152);
			b(c678115cad97542e935669f979e8ce59c);
			c3ebc4f38c65108977a7096bdadc29897 = _I(5520) != 0;
		}
		void EmptyHandler1(object sender, EventArgs args)
		{
		}
		void CalculateTotals()
		{
			double total = _I(5696);
			double quantity = _I(5704);
			double price = _I(5712);
			double discount = _I(5720);
			for (int row = _I(5728); row < cd4c7065e4e740b7e36cac55924cc2c39.Rows.Count; row += _I(5744))
			{
				// Every row needs non-null values in these cells; a null Value makes ToString
				// throw.
				quantity = ToD(cd4c7065e4e740b7e36cac55924cc2c39.Rows[row].Cells[_I(5732)].Value.ToString());
				price = ToD(cd4c7065e4e740b7e36cac55924cc2c39.Rows[row].Cells[_I(5736)].Value.ToString());
				total += quantity * price;
				// The discount total adds up each row's stored discount cell rather than
				// recomputing it.
				discount += ToD(cd4c7065e4e740b7e36cac55924cc2c39.Rows[row].Cells[_I(5740)].Value.ToString());
			}
			cb25504c454d1b9b9377069a90540926f.Text = string.Concat(ToA(total.ToString()), _S(37115), c912662128fd8bb48b15f1e784ddf0c20);
			c9b990614f57cc69acd261b9d21a751b4 = total;
			c7f340b126f6836d84dbf6ea269ea851e.Text = discount.ToString();
			var payableBox = c975ca6d9b264e0387ab9d9b08f335b1d;
			// This reads the discount text written at line 79, so it must follow it; a total of
			// 1000 with 150 discount shows 850.
			double remaining = c9b990614f57cc69acd261b9d21a751b4 - ToD(c7f340b126f6836d84dbf6ea269ea851e.Text);
			payableBox.Text = remaining.ToString();
			var receivedBox = ca088fd210aa4df7510a48e6083adf90d;
			remaining = total - ToD(c7f340b126f6836d84dbf6ea269ea851e.Text);
			receivedBox.Text = remaining.ToString();
		}
		void Grid_CellChanged(object sender, DataGridViewCellEventArgs args)
		{
			string percent = cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5752)].Value.ToString();
			string unitDiscount = _S(4152);
			string lineDiscount = _S(4152);
			string netPrice = _S(4152);
			double quantity = _I(5756);
			double unitPrice = _I(5764);
			quantity = ToD(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5772)].Value.ToString());
			unitPrice = ToD(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5776)].Value.ToString());
			double lineTotal;
			string flag;
			double work;
			if (percent != _S(4152))
			{
				// The per-unit discount is taken from the rounded unit price; it is then
				// multiplied by quantity to give the line discount.
				work = Round(unitPrice) * ToD(percent) / _I(5780);
				unitDiscount = work.ToString();
				work = ToD(unitDiscount) * quantity;
				lineDiscount = work.ToString();
			}
			work = Round(unitPrice) - ToD(unitDiscount);
			netPrice = work.ToString();
			cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5788)].Value = ToA(lineDiscount);
			cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5792)].Value = ToA(netPrice);
			cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5796)].Value = ToA(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5800)].Value.ToString());
			// For a quantity of 3 and a net price of 850, the line total is 2550.
			lineTotal = quantity * ToD(netPrice);
			cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5804)].Value = ToA(lineTotal.ToString());
			flag = cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5808)].Value.ToString();
			if (flag != _S(38081))
			{
				cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[_I(5812)].Value = _S(38744);
			}
			// This runs after the row's cells are written, so the totals include this row's new
			// values.
			CalculateTotals();
			ca121631a5188ee65f34a7ba74c66848b = _I(5816) != 0;
		}
		void Form_Shown(object sender, EventArgs args)
		{
			// BeginInvoke queues the method to run after this handler returns, so the Focus call
			// below runs first.
			IAsyncResult result = BeginInvoke(new Action(c8e1d5ec558e10121c1e6c0d3daf273d6));
			bool focused = c21020bdb7a9053d69e644dcf5eb54550.Focus();
		}
		void PosButton_Click(object sender, EventArgs args)
		{
			ch.RedPos.c98b5b7e7189e5a06f12c09aeb22ce1b8(this);
		}
		void EmptyHandler2(object sender, EventArgs args)
		{
		}
		void EmptyMethod()
		{
		}
	}
}

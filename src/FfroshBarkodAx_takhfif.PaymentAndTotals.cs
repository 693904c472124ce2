/*
 * Records a sale's payments and keeps the invoice totals in step with the product grid. When a
 * row's cells change, the grid handler recomputes that row's discount, net price and line total,
 * then calls CalculateTotals. CalculateTotals sums every row into the total label, the discount,
 * payable and cash boxes. SaveTransactions reads those boxes, fills the shared DB.MyDictionary
 * with one cash record and one card record in turn, and then resets the amounts.
 */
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
			DB.MyDictionary.Add("barcodeproduct", txtInvoiceNumber.Text);
			var takhfifs = true && (_I(5484) != 0);
			// The cash record is built only when the cash box holds more than the threshold, and
			// the card record likewise. The dictionary is cleared before each record so that keys
			// from an earlier record don't carry into the next.
			if (ToD(txtCashAmount.Text) > _I(5488))
			{
				string message = "";
				// The record's message is the POS return text when that flag is set, and a fixed
				// text otherwise.
				if (Cvariables._PosReturn)
				{
					message = Cvariables._PosReturnMsg;
				}
				else
				{
					message = _S(38957);
				}
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add("customerid", customerCode);
				DB.MyDictionary.Add("i", txtCashAmount.Text);
				DB.MyDictionary.Add("i0", txtDate.Text);
				DB.MyDictionary.Add(_S(39049), _S(39058));
				DB.MyDictionary.Add(_S(10400), message);
				DB.MyDictionary.Add("archive", cashAccountId);
				DB.MyDictionary.Add("datejalali", txtCustomer.Text);
				DB.MyDictionary.Add("barcodeproduct", txtInvoiceNumber.Text);
				TempNotDefShowMesage(_S(677), _I(5496) != 0);
			}
			if (ToD(txtCardAmount.Text) > _I(5500))
			{
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add("customerid", customerCode);
				DB.MyDictionary.Add("i", txtCardAmount.Text);
				DB.MyDictionary.Add("i0", txtDate.Text);
				DB.MyDictionary.Add(_S(39049), _S(39094));
				DB.MyDictionary.Add(_S(10400), _S(39101));
				DB.MyDictionary.Add("archive", cardAccountId);
				DB.MyDictionary.Add("datejalali", txtCustomer.Text);
				DB.MyDictionary.Add("barcodeproduct", txtInvoiceNumber.Text);
				TempNotDefShowMesage(_S(677), _I(5508) != 0);
			}
			// Clears the running total and both payment boxes after the records are passed on, so
			// the next sale starts from empty amounts.
			totalAmount = _I(5512);
			txtCashAmount.Text = _S(4152);
			txtCardAmount.Text = _S(4152);
			b(customerCode);
			isSaved = _I(5520) != 0;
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
			// Each row adds quantity times price to the total and its discount cell to the
			// discount sum. For example, rows of 2×100 and 1×50 with discounts 10 and 5 give a
			// total of 250, a discount of 15 and 235 payable.
			for (int row = _I(5728); row < dataGridView1.Rows.Count; row += _I(5744))
			{
				quantity = ToD(dataGridView1.Rows[row].Cells[_I(5732)].Value.ToString());
				price = ToD(dataGridView1.Rows[row].Cells[_I(5736)].Value.ToString());
				total += quantity * price;
				discount += ToD(dataGridView1.Rows[row].Cells[_I(5740)].Value.ToString());
			}
			lblTotal.Text = string.Concat(ToA(total.ToString()), _S(37115), currencyUnit);
			totalAmount = total;
			txtDiscountAmount.Text = discount.ToString();
			var payableBox = txtPayable;
			double remaining = totalAmount - ToD(txtDiscountAmount.Text);
			payableBox.Text = remaining.ToString();
			// Prefills the cash box with the payable amount.
			var receivedBox = txtCashAmount;
			remaining = total - ToD(txtDiscountAmount.Text);
			receivedBox.Text = remaining.ToString();
		}
		void Grid_CellChanged(object sender, DataGridViewCellEventArgs args)
		{
			string percent = dataGridView1.CurrentRow.Cells[_I(5752)].Value.ToString();
			string unitDiscount = _S(4152);
			string lineDiscount = _S(4152);
			string netPrice = _S(4152);
			double quantity = _I(5756);
			double unitPrice = _I(5764);
			quantity = ToD(dataGridView1.CurrentRow.Cells[_I(5772)].Value.ToString());
			unitPrice = ToD(dataGridView1.CurrentRow.Cells[_I(5776)].Value.ToString());
			double lineTotal;
			string flag;
			double work;
			// The unit discount comes from the row's percent cell and the rounded unit price, and
			// the line discount is that times the quantity. When the percent is the default text,
			// both discounts stay at that default.
			if (percent != _S(4152))
			{
				work = Round(unitPrice) * ToD(percent) / _I(5780);
				unitDiscount = work.ToString();
				work = ToD(unitDiscount) * quantity;
				lineDiscount = work.ToString();
			}
			work = Round(unitPrice) - ToD(unitDiscount);
			netPrice = work.ToString();
			dataGridView1.CurrentRow.Cells[_I(5788)].Value = ToA(lineDiscount);
			dataGridView1.CurrentRow.Cells[_I(5792)].Value = ToA(netPrice);
			dataGridView1.CurrentRow.Cells[_I(5796)].Value = ToA(dataGridView1.CurrentRow.Cells[_I(5800)].Value.ToString());
			lineTotal = quantity * ToD(netPrice);
			dataGridView1.CurrentRow.Cells[_I(5804)].Value = ToA(lineTotal.ToString());
			flag = dataGridView1.CurrentRow.Cells[_I(5808)].Value.ToString();
			if (flag != _S(38081))
			{
				dataGridView1.CurrentRow.Cells[_I(5812)].Value = _S(38744);
			}
			// Runs after this row's cells are written, so the invoice totals include the new
			// values.
			CalculateTotals();
			isEdited = _I(5816) != 0;
		}
		void Form_Shown(object sender, EventArgs args)
		{
			// BeginInvoke queues LoadFactor to run after this handler returns, so the barcode box
			// gets focus first.
			IAsyncResult result = BeginInvoke(new Action(LoadFactor));
			txtBarkod.Focus();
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

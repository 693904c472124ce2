/*
 * Handles a button click that writes an invoice from the grid. When the total is positive and a
 * customer code is found, it fills the shared DB.MyDictionary with header fields and sends them
 * through SendCommand. Then, for each grid row, it clears the dictionary, refills it with that
 * row's line fields and may send it and print a barcode. After the rows it shows the print view
 * and either reloads the form through Cforms.FF_Manage or runs _Save_Click, depending on
 * invoiceMode.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        #region Methods
        /// <summary>
        /// Exits with only a warning when totalAmount is zero or negative, or when the customer
        /// lookup returns DB.FVL[34].
        /// </summary>
        private void _Barcode_Click(object e, EventArgs m)
        {
            isSaved = false;
            if (totalAmount > 0)
            {
                // Single quotes in the customer text are doubled before it is concatenated into
                // the lookup string, so a'b is passed as a''b.
                customerCode = DB.GetText(DB.FVL[3] + txtCustomer.Text.Replace("'", "''") + DB.FVL[4]);
                if (customerCode == DB.FVL[34])
                {
                    DialogResult DR2 = MessageBox.Show(DB.FVL[36], DB.FVL[37], MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Clearing first means only header entries are present when the header send
                    // runs.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(DB.FVL[23], customerCode);
                    DB.MyDictionary.Add(DB.FVL[29], txtDate.Text);
                    DB.MyDictionary.Add(DB.FVL[26], DB.FVL[34]);
                    DB.MyDictionary.Add(DB.FVL[25], DB.FVL[34]);
                    DB.MyDictionary.Add(DB.FVL[7], totalAmount.ToString());
                    DB.MyDictionary.Add(DB.FVL[9], DB.FVL[34]);
                    DB.MyDictionary.Add(DB.FVL[15], DB.FVL[5]);
                    DB.MyDictionary.Add(DB.FVL[11], DB.FVL[0]);
                    DB.MyDictionary.Add(DB.FVL[22], txtSharh.Text);
                    // In the DB.FVL[0] mode the invoice number goes into the SendXML argument; in
                    // any other mode it is added as a dictionary entry and Send is used.
                    if (invoiceMode == DB.FVL[0])
                    {
                        SendCommand.SendXML(DB.FVL[1], DB.FVL[2] + txtInvoiceNumber.Text, false);
                    }
                    else
                    {
                        DB.MyDictionary.Add(DB.FVL[42], txtInvoiceNumber.Text);
                        SendCommand.Send(DB.FVL[1], false);
                    }
                    // Reads cells by fixed index and calls ToString on each, so any null cell in
                    // columns 1, 10, 23, 24, 25 or 26 throws here.
                    for (int i = 0; i < dgvMain.Rows.Count; i += 1)
                    {
                        string BarCode = dgvMain.Rows[i].Cells[1].Value.ToString();

                        itemId = dgvMain.Rows[i].Cells[10].Value.ToString();
                        string Data2 = dgvMain.Rows[i].Cells[24].Value.ToString();
                        string Data3 = dgvMain.Rows[i].Cells[25].Value.ToString();
                        string PVExcise = dgvMain.Rows[i].Cells[26].Value.ToString();
                        string BuyPV;
                        string MPriceOne;
                        string MAccount;
                        double _tmoney;
                        _tmoney = Convert.ToDouble(Data2) * Convert.ToDouble(Data3);
                        BuyPV = _tmoney.ToString();
                        MPriceOne = dgvMain.Rows[i].Cells[23].Value.ToString();
                        _tmoney = Convert.ToDouble(BuyPV) - Convert.ToDouble(Data2) * Convert.ToDouble(MPriceOne);
                        MAccount = _tmoney.ToString();
                        // Drops the header entries and the previous row's entries before this row
                        // is filled.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(DB.FVL[14], txtInvoiceNumber.Text);
                        DB.MyDictionary.Add(DB.FVL[20], itemId);
                        DB.MyDictionary.Add(DB.FVL[18], "");
                        DB.MyDictionary.Add(DB.FVL[19], Data2);
                        DB.MyDictionary.Add(DB.FVL[17], PVExcise);
                        DB.MyDictionary.Add(DB.FVL[31], Data3);
                        DB.MyDictionary.Add(DB.FVL[7], BuyPV);
                        DB.MyDictionary.Add(DB.FVL[24], MAccount);
                        DB.MyDictionary.Add(DB.FVL[29], txtDate.Text);
                        DB.MyDictionary.Add(DB.FVL[30], MPriceOne);
                        DB.MyDictionary.Add(DB.FVL[32], DB.FVL[0]);
                        // A row whose column 1 matches neither DB.FVL[8] nor DB.FVL[10] has its
                        // entries filled but is not sent and gets no barcode printed.
                        if (BarCode == DB.FVL[8])
                        {
                            SendCommand.Send(DB.FVL[6], false);
                            Misc.PrintBarcode(itemId);
                        }
                        else if (BarCode == DB.FVL[10])
                        {
                            // Column 4 of the row is appended to DB.FVL[2] to form the SendXML
                            // argument.
                            string KBarCode = dgvMain.Rows[i].Cells[4].Value.ToString();
                            SendCommand.SendXML(DB.FVL[6], DB.FVL[2] + KBarCode, false);
                            Misc.PrintBarcode(itemId);
                        }
                    }
                    ShowPrintView();
                    MessageBox.Show(DB.MessageAgainPrint);
                    if (invoiceMode == DB.FVL[0])
                    {
                        Cvariables.ReloadForm = DB.FVL[0];
                        Cforms.FF_Manage(this);
                    }
                    else
                    {
                        // Passes the same sender and event arguments on to the save handler.
                        _Save_Click(e, m);
                        txtBarcode.Focus();
                        Cvariables.ReloadForm = DB.FVL[0];
                    }
                }
            }
            else
            {
                DialogResult DR2 = MessageBox.Show(DB.FVL[12], DB.FVL[13], MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}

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
        private void _Barcode_Click(object e, EventArgs m)
        {
            c3ebc4f38c65108977a7096bdadc29897 = false;
            if (c9b990614f57cc69acd261b9d21a751b4 > 0)
            {
                c678115cad97542e935669f979e8ce59c = DB.GetText(DB.FVL[3] + cffc64c53740ffa459e46e17137470ea5.Text.Replace("'", "''") + DB.FVL[4]);
                if (c678115cad97542e935669f979e8ce59c == DB.FVL[34])
                {
                    DialogResult DR2 = MessageBox.Show(DB.FVL[36], DB.FVL[37], MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(DB.FVL[23], c678115cad97542e935669f979e8ce59c);
                    DB.MyDictionary.Add(DB.FVL[29], c0aa3d69886cda6a432cc0c76593d216a.Text);
                    DB.MyDictionary.Add(DB.FVL[26], DB.FVL[34]);
                    DB.MyDictionary.Add(DB.FVL[25], DB.FVL[34]);
                    DB.MyDictionary.Add(DB.FVL[7], c9b990614f57cc69acd261b9d21a751b4.ToString());
                    DB.MyDictionary.Add(DB.FVL[9], DB.FVL[34]);
                    DB.MyDictionary.Add(DB.FVL[15], DB.FVL[5]);
                    DB.MyDictionary.Add(DB.FVL[11], DB.FVL[0]);
                    DB.MyDictionary.Add(DB.FVL[22], c7f9d9185c8eb0bf0944e832c119bfbc5.Text);
                    if (c62ab8212be28d8ac8b31fb0c9818636a == DB.FVL[0])
                    {
                        SendCommand.SendXML(DB.FVL[1], DB.FVL[2] + c47a7250d9f14eaf03274318366e77c7d.Text, false);
                    }
                    else
                    {
                        DB.MyDictionary.Add(DB.FVL[42], c47a7250d9f14eaf03274318366e77c7d.Text);
                        SendCommand.Send(DB.FVL[1], false);
                    }
                    for (int i = 0; i < cd4c7065e4e740b7e36cac55924cc2c39.Rows.Count; i += 1)
                    {
                        string BarCode = cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[1].Value.ToString();

                        ce25b4825c57911aa08ff42dd809dcae1 = cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[10].Value.ToString();
                        string Data2 = cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[24].Value.ToString();
                        string Data3 = cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[25].Value.ToString();
                        string PVExcise = cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[26].Value.ToString();
                        string BuyPV;
                        string MPriceOne;
                        string MAccount;
                        double _tmoney;
                        _tmoney = Convert.ToDouble(Data2) * Convert.ToDouble(Data3);
                        BuyPV = _tmoney.ToString();
                        MPriceOne = cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[23].Value.ToString();
                        _tmoney = Convert.ToDouble(BuyPV) - Convert.ToDouble(Data2) * Convert.ToDouble(MPriceOne);
                        MAccount = _tmoney.ToString();
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(DB.FVL[14], c47a7250d9f14eaf03274318366e77c7d.Text);
                        DB.MyDictionary.Add(DB.FVL[20], ce25b4825c57911aa08ff42dd809dcae1);
                        DB.MyDictionary.Add(DB.FVL[18], "");
                        DB.MyDictionary.Add(DB.FVL[19], Data2);
                        DB.MyDictionary.Add(DB.FVL[17], PVExcise);
                        DB.MyDictionary.Add(DB.FVL[31], Data3);
                        DB.MyDictionary.Add(DB.FVL[7], BuyPV);
                        DB.MyDictionary.Add(DB.FVL[24], MAccount);
                        DB.MyDictionary.Add(DB.FVL[29], c0aa3d69886cda6a432cc0c76593d216a.Text);
                        DB.MyDictionary.Add(DB.FVL[30], MPriceOne);
                        DB.MyDictionary.Add(DB.FVL[32], DB.FVL[0]);
                        if (BarCode == DB.FVL[8])
                        {
                            SendCommand.Send(DB.FVL[6], false);
                            Misc.PrintBarcode(ce25b4825c57911aa08ff42dd809dcae1);
                        }
                        else if (BarCode == DB.FVL[10])
                        {
                            string KBarCode = cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[4].Value.ToString();
                            SendCommand.SendXML(DB.FVL[6], DB.FVL[2] + KBarCode, false);
                            Misc.PrintBarcode(ce25b4825c57911aa08ff42dd809dcae1);
                        }
                    }
                    ShowPrintView();
                    DialogResult result = MessageBox.Show(DB.MessageAgainPrint);
                    if (c62ab8212be28d8ac8b31fb0c9818636a == DB.FVL[0])
                    {
                        Cvariables.ReloadForm = DB.FVL[0];
                        Cforms.FF_Manage(this);
                    }
                    else
                    {
                        _Save_Click(e, m);
                        bool Grid = c21020bdb7a9053d69e644dcf5eb54550.Focus();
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

namespace FentaTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public class FSyncToWP : FentaTec.FInheritance
    {
        
        private System.Threading.Thread thThemeSetting;
        
        private System.Threading.Thread thThemeSettingTest;
        
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.Panel panel10;
        
        private Singletons.ButtonControl bt_OK;
        
        private System.Windows.Forms.TextBox tbPrice;
        
        private Singletons.LabelControl metroToggle1;
        
        private System.Windows.Forms.TextBox tbQty;
        
        private Singletons.LabelControl metroToggle2;
        
        private System.Windows.Forms.Label Lbinf1;
        
        private Singletons.ClickableLabel TileUpdateQty;
        
        private Singletons.ClickableLabel TileUpdatePrice;
        
        private Singletons.ClickableLabel TileProduct;
        
        private Singletons.ClickableLabel TileCustomer;
        
        private Singletons.ClickableLabel Tileseller;
        
        private System.Windows.Forms.Label lbStatustoFile;
        
        private System.Windows.Forms.Label lbStatusJsonWebApi;
        
        private System.Windows.Forms.Label lbPriceChk;
        
        private System.Windows.Forms.Label lbStQtyChk;
        
        private System.Windows.Forms.Label lbCustomerChk;
        
        private System.Windows.Forms.Label lbProductChek;
        
        private System.Windows.Forms.Label lbStSellChk;
        
        private System.Windows.Forms.Panel panel5;
        
        private Singletons.TileButton TileSetting;
        
        private Singletons.TileButton TileExit;
        
        private Singletons.TileButton TileReload;
        
        private System.Windows.Forms.Panel panel7;
        
        private System.Windows.Forms.Label metroLabel2;
        
        private System.Windows.Forms.Label metroLabel5;
        
        private System.Windows.Forms.Label metroLabel6;
        
        private System.Windows.Forms.Label metroLabel7;
        
        public FSyncToWP()
        {
            this.components = null;
            this.InitializeComponent();
            // The stored settings decide the initial mode. If the entry at the checked index
            // exists, the fields are filled and locked. Otherwise the form starts ready for entry.
            // The caption set here is what bt_OK_Click tests.
            string[] ConStance = Singletons.SelfSingleton073.Read(Singletons.ResourceStrings.ReadString(98699));
            if ((ConStance[Singletons.ResourceNumbers.ReadInt32(68432)] != null))
            {
                Singletons.Marker079.SetText(tbPrice, Singletons.ValueConverter.ToText(ConStance[Singletons.ResourceNumbers.ReadInt32(68436)]));
                Singletons.Marker079.SetText(tbQty, Singletons.ValueConverter.ToText(ConStance[Singletons.ResourceNumbers.ReadInt32(68440)]));
                Singletons.Marker079.SetText(bt_OK, Singletons.ResourceStrings.ReadString(36104));
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(68444) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(68448) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(68452) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(68456) != 0);
                Singletons.StaticHolder042.SetBackColor(tbQty, Singletons.InstanceHolder0702.Get());
                Singletons.StaticHolder042.SetBackColor(tbPrice, Singletons.InstanceHolder0702.Get());
            }
            else
            {
                Singletons.Marker079.SetText(bt_OK, Singletons.ResourceStrings.ReadString(36068));
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(68460) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(68464) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(68468) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(68472) != 0);
                Singletons.StaticHolder042.SetBackColor(tbQty, Singletons.InstanceHolder0702.Get());
                Singletons.StaticHolder042.SetBackColor(tbPrice, Singletons.InstanceHolder0702.Get());
            }
        }
        
        /// <summary>
        /// The service check runs before the status labels are filled. Both run on the UI thread
        /// during Load, so a slow service delays the form's first display.
        /// </summary>
        private void FSetting_Load(object sender, System.EventArgs e)
        {
            this.loadData();
            this.lbStatusQty();
        }
        
        private void loadData()
        {
            try
            {
                // Nothing is changed while offline, so the status label and image keep their
                // designer defaults or the last result shown.
                bool online = Singletons.Marker012.Check();
                if (online)
                {
                    string url = Singletons.RecordIdQuery.Concat(Singletons.SingletonHolder12910.GetText(tbPrice), Cvariables._JsonWebApi, Singletons.ResourceStrings.ReadString(100139), Singletons.SingletonHolder12910.GetText(tbQty));
                    string responseString = Singletons.InstanceHolder0243.Fetch(url);
                    // text starts as one value and is replaced only when the response matches. The
                    // comparison below therefore amounts to testing that match, and the success
                    // label and image are shown only then.
                    string text = Singletons.ResourceStrings.ReadString(11007);
                    if (Singletons.SingletonHolder078.Matches(responseString, Singletons.ResourceStrings.ReadString(100176)))
                    {
                        text = Singletons.ResourceStrings.ReadString(5939);
                    }
                    if (Singletons.Holder097.AreEqual(text, Singletons.ResourceStrings.ReadString(5939)))
                    {
                        Singletons.Marker079.SetText(metroLabel2, Singletons.ResourceStrings.ReadString(100185));
                        Singletons.InstanceHolder28.SetImage(metroLabel5, Singletons.Holder104.Get());
                    }
                    else
                    {
                        Singletons.Marker079.SetText(metroLabel2, Singletons.ResourceStrings.ReadString(100296));
                        Singletons.InstanceHolder28.SetImage(metroLabel5, Singletons.SingletonHolder1147.Get());
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure in building the address or fetching it ends up here, so opening the
                // form never fails because the service is down.
                System.Windows.Forms.DialogResult result = Singletons.SingletonHolder65.Show(Singletons.SingletonHolder1162.Describe(ex));
            }
        }
        
        /// <summary>
        /// Each status value is compared with the same marker string as the one GetDataUpdatePrice
        /// stores on success. A value different from it is shown with a suffix. A value equal to it
        /// shows the fixed text in the alternate colour.
        /// </summary>
        private void lbStatusQty()
        {
            string[] ConStance = Singletons.SelfSingleton073.Read(Singletons.ResourceStrings.ReadString(100546));
            string SStatusPOSerial = Singletons.ValueConverter.ToText(ConStance[Singletons.ResourceNumbers.ReadInt32(67128)]);
            string SStatusJSON = Singletons.ValueConverter.ToText(ConStance[Singletons.ResourceNumbers.ReadInt32(67132)]);
            if (Singletons.InstanceHolder0935.AreDifferent(SStatusPOSerial, Singletons.ResourceStrings.ReadString(11007)))
            {
                Singletons.Marker079.SetText(lbProductChek, Singletons.KeyFormatter.Combine(SStatusPOSerial, Singletons.ResourceStrings.ReadString(100726)));
            }
            else
            {
                Singletons.Marker079.SetText(lbProductChek, Singletons.ResourceStrings.ReadString(100735));
                Singletons.Holder1402.SetForeColor(lbProductChek, Singletons.InstanceHolder0445.Get());
            }
            if (Singletons.InstanceHolder0935.AreDifferent(SStatusJSON, Singletons.ResourceStrings.ReadString(11007)))
            {
                Singletons.Marker079.SetText(lbStSellChk, Singletons.KeyFormatter.Combine(SStatusJSON, Singletons.ResourceStrings.ReadString(100726)));
            }
            else
            {
                Singletons.Marker079.SetText(lbStSellChk, Singletons.ResourceStrings.ReadString(100735));
                Singletons.Holder1402.SetForeColor(lbStSellChk, Singletons.InstanceHolder0445.Get());
            }
        }
        
        /// <summary>
        /// The button caption doubles as the edit state. A caption equal to the edit text means the
        /// fields are locked, and a click unlocks them. Any other caption means a click saves and
        /// locks them. The constructor and both branches must use the same resource strings or the
        /// toggle stops working.
        /// </summary>
        private void bt_OK_Click(object sender, System.EventArgs e)
        {
            if (Singletons.Holder097.AreEqual(Singletons.SingletonHolder12910.GetText(this.bt_OK), Singletons.ResourceStrings.ReadString(36104)))
            {
                Singletons.Marker079.SetText(bt_OK, Singletons.ResourceStrings.ReadString(36068));
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(67136) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(67140) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(67144) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(67148) != 0);
                Singletons.StaticHolder042.SetBackColor(tbQty, Singletons.InstanceHolder0702.Get());
                Singletons.StaticHolder042.SetBackColor(tbPrice, Singletons.InstanceHolder0702.Get());
            }
            else
            {
                Singletons.Marker079.SetText(bt_OK, Singletons.ResourceStrings.ReadString(36104));
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(67152) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(67156) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(67160) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(67164) != 0);
                // The dictionary is cleared first so the write below stores only the two current
                // field values.
                Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                Singletons.DictionaryWriter.AddEntry(AppDatabase.MyDictionary, Singletons.ResourceStrings.ReadString(12499), Singletons.SingletonHolder12910.GetText(tbPrice));
                Singletons.DictionaryWriter.AddEntry(AppDatabase.MyDictionary, Singletons.ResourceStrings.ReadString(100794), Singletons.SingletonHolder12910.GetText(tbQty));
                Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(1870), Singletons.ResourceStrings.ReadString(5513), Singletons.ResourceNumbers.ReadInt32(67168) != 0);
            }
            // The service check runs again after either branch, so saved values are tested at
            // once. In edit mode it tests whatever is in the fields.
            this.loadData();
        }
        
        private void TileUpdateQty_Click(object sender, System.EventArgs e)
        {
            // The host from DialogHostFactory is saved before the modal dialog opens and restored
            // after it closes. Every tile handler uses this same save, show, restore order.
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            Singletons.StaticHolder122.Save(bTheme);
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder5.Get());
            Singletons.SelfSingleton060.Restore(bTheme);
        }
        
        private void TileUpdatePrice_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            Singletons.StaticHolder122.Save(bTheme);
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder1189.Get());
            Singletons.SelfSingleton060.Restore(bTheme);
        }
        
        private void TileProduct_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            Singletons.StaticHolder122.Save(bTheme);
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.SelfSingleton135.Get());
            Singletons.SelfSingleton060.Restore(bTheme);
        }
        
        private void Lbinf1_Click(object sender, System.EventArgs e)
        {
            // If the first Start call throws, the second target is tried with the same argument. A
            // failure there is not caught and reaches the caller.
            try
            {
                Singletons.SingletonHolder1185.Start(Singletons.ResourceStrings.ReadString(100805), Singletons.ResourceStrings.ReadString(100828));
            }
            catch
            {
                System.Diagnostics.Process process = Singletons.SingletonHolder1185.Start(Singletons.ResourceStrings.ReadString(100953), Singletons.ResourceStrings.ReadString(100828));
            }
        }
        
        private void TileCustomer_Click(object sender, System.EventArgs e)
        {
            this.thBalance();
        }
        
        private void thSyncQty()
        {
            // The wait flag is set before either thread starts so that the wait dialog started
            // first already sees it. The sync thread clears it when it finishes.
            Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67172) != 0);
            this.thThemeSettingTest = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.ThsyncDataQty));
            Singletons.InstanceHolder0792.Start(this.thThemeSettingTest);
            this.thThemeSetting = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.StsyncDataQty));
            Singletons.InstanceHolder0792.Start(this.thThemeSetting);
        }
        
        /// <summary>
        /// Exceptions are swallowed here because this runs on its own thread. An unhandled
        /// exception on a background thread ends the whole process in .NET, so a failing wait
        /// dialog must not take the program down.
        /// </summary>
        private void ThsyncDataQty()
        {
            try
            {
                System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder0662.Get());
            }
            catch
            {
            }
        }
        
        private void StsyncDataQty()
        {
            // The worker thread does no sync work itself. When called off the UI thread it re-runs
            // this method on the UI thread through Invoke and returns, so every control read and
            // the sync below happen on the thread that owns the form.
            if (Singletons.Sentinel096.IsRequired(this))
            {
                System.Windows.Forms.MethodInvoker mi = new System.Windows.Forms.MethodInvoker(this.StsyncDataQty);
                object result = Singletons.InstanceHolder473.Invoke(this, mi);
            }
            else
            {
                try
                {
                    string responseString = Singletons.RecordIdQuery.Concat(Singletons.SingletonHolder12910.GetText(tbPrice), Cvariables._JsonWebApi, Singletons.ResourceStrings.ReadString(100974), Singletons.SingletonHolder12910.GetText(tbQty));
                    Singletons.SingletonHolder0752.Run(this, responseString);
                }
                catch
                {
                    // Clearing the wait flag here and again after the try means the wait dialog is
                    // released whether or not the sync throws. The line after the catch always
                    // runs, so the wait state never outlives this call.
                    Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67176) != 0);
                }
                Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67180) != 0);
            }
        }
        
        /// <summary>
        /// This reads every product row from the local database and posts the accumulated data to
        /// the shop service at _Post. An empty result set posts nothing and shows a message
        /// instead.
        /// </summary>
        public void GetDataUpdatePrice(string _Post)
        {
            try
            {
                string DataBasetext = "";
                string query = Singletons.ResourceStrings.ReadString(101039);
                string json = "";
                System.Data.OleDb.OleDbConnection Con = Singletons.ConnectionFactory.Create(Cvariables.ConnectionString);
                Singletons.ConnectionOpener.Open(Con);
                System.Data.OleDb.OleDbCommand Cmd = Singletons.CommandFactory.Create(query, Con);
                System.Data.OleDb.OleDbDataReader reader = Singletons.ReaderFactory.Execute(Cmd);
                object[] values = new object[Singletons.ResourceNumbers.ReadInt32(67184)];
                // DataBasetext is rebuilt on each row from its previous value plus this row's
                // fields, so after the loop it holds all rows. json grows the same way, one
                // wrapped price per row.
                while (Singletons.ReaderAdvancer.Read(reader))
                {
                    Singletons.ReaderValuesFiller.Fill(reader, values);
                    string ProductNo = Singletons.ValueConverter.ToText(values[Singletons.ResourceNumbers.ReadInt32(67188)]);
                    string PriceSaleOut = Singletons.ValueConverter.ToText(values[Singletons.ResourceNumbers.ReadInt32(67192)]);
                    string Vat = Singletons.ValueConverter.ToText(values[Singletons.ResourceNumbers.ReadInt32(67196)]);
                    // The Pack slots are filled by index from the resource numbers. Their order
                    // decides the layout of the text QueryBuilder produces, so the slots must stay
                    // aligned with what the service expects.
                    string[] Pack = new string[Singletons.ResourceNumbers.ReadInt32(67200)];
                    Pack[Singletons.ResourceNumbers.ReadInt32(67204)] = DataBasetext;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67208)] = Singletons.ResourceStrings.ReadString(101251);
                    Pack[Singletons.ResourceNumbers.ReadInt32(67212)] = ProductNo;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67216)] = Singletons.ResourceStrings.ReadString(101262);
                    Pack[Singletons.ResourceNumbers.ReadInt32(67220)] = Vat;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67224)] = Singletons.ResourceStrings.ReadString(96516);
                    DataBasetext = Singletons.QueryBuilder.Build(Pack);
                    json = Singletons.RecordIdQuery.Concat(json, Singletons.ResourceStrings.ReadString(101267), PriceSaleOut, Singletons.ResourceStrings.ReadString(101276));
                }
                Singletons.ConnectionCloser.Close(Con);
                // An empty json means the reader returned no rows. That case skips the post and
                // shows the nothing-to-send message.
                if (Singletons.InstanceHolder0935.AreDifferent(json, ""))
                {
                    string responseString = Singletons.SingletonHolder1267.Post(DataBasetext, _Post);
                    // Only a response that matches the expected marker counts as success. Any
                    // other reply, including an empty one, takes the error branch and writes no
                    // status.
                    if (Singletons.SingletonHolder078.Matches(responseString, Singletons.ResourceStrings.ReadString(100176)))
                    {
                        // This cuts a fixed number of characters from a fixed distance before the
                        // end of json, which trims the tail left by the last appended row. It
                        // relies on json being non-empty, which the check above ensures.
                        json = Singletons.InstanceHolder0322.Remove(json, Singletons.SingletonHolder0947.Length(json) - Singletons.ResourceNumbers.ReadInt32(67228), Singletons.ResourceNumbers.ReadInt32(67232));
                        // The shared dictionary is cleared before the status entry is added, so
                        // the write saves only this entry and nothing left from earlier settings
                        // saves.
                        Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                        Singletons.DictionaryWriter.AddEntry(AppDatabase.MyDictionary, Singletons.ResourceStrings.ReadString(87765), Singletons.ResourceStrings.ReadString(11007));
                        Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(1453), json, Singletons.ResourceNumbers.ReadInt32(67236) != 0);
                        // The status labels are re-read after the write so they show the status
                        // just saved.
                        this.lbStatusQty();
                    }
                    else
                    {
                        System.Windows.Forms.DialogResult result = Singletons.SelfInstanceHolder061.ShowMessage(Singletons.ResourceStrings.ReadString(101283), Singletons.ResourceStrings.ReadString(101316), ((System.Windows.Forms.MessageBoxButtons)(Singletons.ResourceNumbers.ReadInt32(67240))), ((System.Windows.Forms.MessageBoxIcon)(Singletons.ResourceNumbers.ReadInt32(67244))));
                    }
                }
                else
                {
                    System.Windows.Forms.DialogResult result = Singletons.SelfInstanceHolder061.ShowMessage(Singletons.ResourceStrings.ReadString(100735), Singletons.ResourceStrings.ReadString(101363), ((System.Windows.Forms.MessageBoxButtons)(Singletons.ResourceNumbers.ReadInt32(67248))), ((System.Windows.Forms.MessageBoxIcon)(Singletons.ResourceNumbers.ReadInt32(67252))));
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.DialogResult result = Singletons.SingletonHolder65.Show(Singletons.SingletonHolder1162.Describe(ex));
            }
        }
        
        private void thBalance()
        {
            // This follows the same pattern as thSyncQty and reuses the same two thread fields and
            // wait dialog. Starting one sync while another runs replaces the stored thread
            // references; it does not stop the earlier threads.
            Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67256) != 0);
            this.thThemeSettingTest = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.ThsyncDataQty));
            Singletons.InstanceHolder0792.Start(this.thThemeSettingTest);
            this.thThemeSetting = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.StsyncDataBalance));
            Singletons.InstanceHolder0792.Start(this.thThemeSetting);
        }
        
        private void StsyncDataBalance()
        {
            // This marshals to the UI thread exactly as StsyncDataQty does. Only the request
            // suffix and the runner differ.
            if (Singletons.Sentinel096.IsRequired(this))
            {
                System.Windows.Forms.MethodInvoker mi = new MethodInvoker(this.StsyncDataBalance);
                object result = Singletons.InstanceHolder473.Invoke(this, mi);
            }
            else
            {
                try
                {
                    string responseString = Singletons.RecordIdQuery.Concat(Singletons.SingletonHolder12910.GetText(tbPrice), Cvariables._JsonWebApi, Singletons.ResourceStrings.ReadString(101394), Singletons.SingletonHolder12910.GetText(tbQty));
                    Singletons.InstanceHolder4.Run(this, responseString);
                }
                catch
                {
                    Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67260) != 0);
                }
                Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67264) != 0);
            }
        }
        
        /// <summary>
        /// This follows GetDataUpdatePrice step for step. It differs in the success marker it
        /// expects and the dictionary key it stores, so a change to one path usually has to be made
        /// in the other too.
        /// </summary>
        public void GetDataUpdateQty(string _Post)
        {
            try
            {
                string DataBasetext = "";
                string query = Singletons.ResourceStrings.ReadString(101455);
                string json = "";
                System.Data.OleDb.OleDbConnection Con = Singletons.ConnectionFactory.Create(Cvariables.ConnectionString);
                Singletons.ConnectionOpener.Open(Con);
                System.Data.OleDb.OleDbCommand Cmd = Singletons.CommandFactory.Create(query, Con);
                System.Data.OleDb.OleDbDataReader reader = Singletons.ReaderFactory.Execute(Cmd);
                object[] values = new object[Singletons.ResourceNumbers.ReadInt32(67268)];
                while (Singletons.ReaderAdvancer.Read(reader))
                {
                    System.Int32 i = Singletons.ReaderValuesFiller.Fill(reader, values);
                    string ProductNo = Singletons.ValueConverter.ToText(values[Singletons.ResourceNumbers.ReadInt32(67272)]);
                    string PriceSaleOut = Singletons.ValueConverter.ToText(values[Singletons.ResourceNumbers.ReadInt32(67276)]);
                    string Vat = Singletons.ValueConverter.ToText(values[Singletons.ResourceNumbers.ReadInt32(67280)]);
                    string[] Pack = new string[Singletons.ResourceNumbers.ReadInt32(67284)];
                    Pack[Singletons.ResourceNumbers.ReadInt32(67288)] = DataBasetext;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67292)] = Singletons.ResourceStrings.ReadString(101251);
                    Pack[Singletons.ResourceNumbers.ReadInt32(67296)] = ProductNo;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67300)] = Singletons.ResourceStrings.ReadString(101262);
                    Pack[Singletons.ResourceNumbers.ReadInt32(67304)] = Vat;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67308)] = Singletons.ResourceStrings.ReadString(96516);
                    DataBasetext = Singletons.QueryBuilder.Build(Pack);
                    json = Singletons.RecordIdQuery.Concat(json, Singletons.ResourceStrings.ReadString(101267), PriceSaleOut, Singletons.ResourceStrings.ReadString(101276));
                }
                Singletons.ConnectionCloser.Close(Con);
                if (Singletons.InstanceHolder0935.AreDifferent(json, ""))
                {
                    string responseString = Singletons.SingletonHolder1267.Post(DataBasetext, _Post);
                    // This quantity path expects a different success marker than the price path.
                    // Keep it distinct when editing either method.
                    if (Singletons.SingletonHolder078.Matches(responseString, Singletons.ResourceStrings.ReadString(101669)))
                    {
                        json = Singletons.InstanceHolder0322.Remove(json, Singletons.SingletonHolder0947.Length(json) - Singletons.ResourceNumbers.ReadInt32(67312), Singletons.ResourceNumbers.ReadInt32(67316));
                        Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                        Singletons.DictionaryWriter.AddEntry(AppDatabase.MyDictionary, Singletons.ResourceStrings.ReadString(27649), Singletons.ResourceStrings.ReadString(11007));
                        Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(1453), json, Singletons.ResourceNumbers.ReadInt32(67320) != 0);
                        this.lbStatusQty();
                    }
                    else
                    {
                        System.Windows.Forms.DialogResult result = Singletons.SelfInstanceHolder061.ShowMessage(Singletons.ResourceStrings.ReadString(101283), Singletons.ResourceStrings.ReadString(101316), ((System.Windows.Forms.MessageBoxButtons)(Singletons.ResourceNumbers.ReadInt32(67324))), ((System.Windows.Forms.MessageBoxIcon)(Singletons.ResourceNumbers.ReadInt32(67328))));
                    }
                }
                else
                {
                    System.Windows.Forms.DialogResult result = Singletons.SelfInstanceHolder061.ShowMessage(Singletons.ResourceStrings.ReadString(100735), Singletons.ResourceStrings.ReadString(101363), ((System.Windows.Forms.MessageBoxButtons)(Singletons.ResourceNumbers.ReadInt32(67332))), ((System.Windows.Forms.MessageBoxIcon)(Singletons.ResourceNumbers.ReadInt32(67336))));
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.DialogResult result = Singletons.SingletonHolder65.Show(Singletons.SingletonHolder1162.Describe(ex));
            }
        }
        
        private void Tileseller_Click(object sender, System.EventArgs e)
        {
            this.thSyncQty();
        }
        
        private void panel7_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }
        
        private void TileReload_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            Singletons.StaticHolder122.Save(bTheme);
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.Sentinel023.Get());
            Singletons.SelfSingleton060.Restore(bTheme);
        }
        
        private void TileSetting_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            Singletons.StaticHolder122.Save(bTheme);
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder1426.Get());
            Singletons.SelfSingleton060.Restore(bTheme);
        }
        
        private void TileExit_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            Singletons.StaticHolder122.Save(bTheme);
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.Holder0282.Get());
            Singletons.SelfSingleton060.Restore(bTheme);
        }
        
        /// <summary>
        /// The designer components container is disposed only on an explicit dispose. The finalizer
        /// path leaves it to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                Singletons.Sentinel0462.Dispose(this.components);
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = Singletons.InstanceHolder111.Create(Singletons.Sentinel1033.FromHandle(typeof(FSyncToWP).TypeHandle));
            this.panel10 = Singletons.PanelFactory.Create();
            this.tbQty = Singletons.Marker124.Create();
            this.metroToggle2 = new Singletons.LabelControl();
            this.tbPrice = Singletons.Marker124.Create();
            this.metroToggle1 = new Singletons.LabelControl();
            this.bt_OK = new Singletons.ButtonControl();
            this.metroLabel7 = Singletons.StaticHolder071.Create();
            this.metroLabel6 = Singletons.StaticHolder071.Create();
            this.Lbinf1 = Singletons.StaticHolder071.Create();
            this.TileUpdateQty = new Singletons.ClickableLabel();
            this.TileUpdatePrice = new Singletons.ClickableLabel();
            this.TileProduct = new Singletons.ClickableLabel();
            this.TileCustomer = new Singletons.ClickableLabel();
            this.Tileseller = new Singletons.ClickableLabel();
            this.lbStatustoFile = Singletons.StaticHolder071.Create();
            this.lbStatusJsonWebApi = Singletons.StaticHolder071.Create();
            this.lbPriceChk = Singletons.StaticHolder071.Create();
            this.lbStQtyChk = Singletons.StaticHolder071.Create();
            this.lbCustomerChk = Singletons.StaticHolder071.Create();
            this.lbProductChek = Singletons.StaticHolder071.Create();
            this.lbStSellChk = Singletons.StaticHolder071.Create();
            this.panel5 = Singletons.PanelFactory.Create();
            this.panel7 = Singletons.PanelFactory.Create();
            this.metroLabel5 = Singletons.StaticHolder071.Create();
            this.metroLabel2 = Singletons.StaticHolder071.Create();
            this.TileExit = new Singletons.TileButton();
            this.TileReload = new Singletons.TileButton();
            this.TileSetting = new Singletons.TileButton();
            Singletons.SingletonHolder0728.Suspend(this.panel10);
            Singletons.SingletonHolder0728.Suspend(this.panel5);
            Singletons.SingletonHolder0728.Suspend(this.panel7);
            Singletons.SingletonHolder0728.SuspendForm(this);
            // 
            // panel10
            // 
            Singletons.StaticHolder042.SetBackColor(this.panel10, Singletons.SingletonHolder0768.Get());
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel10), this.tbQty);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel10), this.metroToggle2);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel10), this.tbPrice);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel10), this.metroToggle1);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel10), this.bt_OK);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel10), this.metroLabel7);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel10), this.metroLabel6);
            Singletons.StaticHolder099.SetDock(this.panel10, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(67344));
            Singletons.Marker140.SetLocation(this.panel10, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67348), Singletons.ResourceNumbers.ReadInt32(67352)));
            Singletons.Sentinel70.SetName(this.panel10, Singletons.ResourceStrings.ReadString(35860));
            Singletons.InstanceHolder0864.SetSize(this.panel10, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67356), Singletons.ResourceNumbers.ReadInt32(67360)));
            Singletons.Holder144.SetTabIndex(this.panel10, Singletons.ResourceNumbers.ReadInt32(67364));
            // 
            // tbQty
            // 
            Singletons.SingletonHolder27.SetBorderStyle(this.tbQty, (System.Windows.Forms.BorderStyle)Singletons.ResourceNumbers.ReadInt32(67368));
            Singletons.InstanceHolder0195.SetFont(this.tbQty, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67372)));
            Singletons.Holder1402.SetForeColor(this.tbQty, Singletons.InstanceHolder0445.Get());
            Singletons.Marker140.SetLocation(this.tbQty, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67376), Singletons.ResourceNumbers.ReadInt32(67380)));
            Singletons.Sentinel70.SetName(this.tbQty, Singletons.ResourceStrings.ReadString(101684));
            Singletons.MainFilter.SetRightToLeft(this.tbQty, (System.Windows.Forms.RightToLeft)Singletons.ResourceNumbers.ReadInt32(67384));
            Singletons.InstanceHolder0864.SetSize(this.tbQty, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67388), Singletons.ResourceNumbers.ReadInt32(67392)));
            Singletons.Holder144.SetTabIndex(this.tbQty, Singletons.ResourceNumbers.ReadInt32(67396));
            // 
            // metroToggle2
            // 
            Singletons.InstanceHolder0195.SetFont(this.metroToggle2, Singletons.SingletonHolder0042.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67400), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67404)));
            Singletons.Marker140.SetLocation(this.metroToggle2, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67408), Singletons.ResourceNumbers.ReadInt32(67412)));
            Singletons.Sentinel70.SetName(this.metroToggle2, Singletons.ResourceStrings.ReadString(40159));
            Singletons.Holder0272.SetAutoSize(this.metroToggle2, Singletons.ResourceNumbers.ReadInt32(67416) != 0);
            Singletons.InstanceHolder0864.SetSize(this.metroToggle2, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67420), Singletons.ResourceNumbers.ReadInt32(67424)));
            Singletons.Holder144.SetTabIndex(this.metroToggle2, Singletons.ResourceNumbers.ReadInt32(67428));
            Singletons.Marker079.SetText(this.metroToggle2, Singletons.ResourceStrings.ReadString(101703));
            Singletons.SingletonHolder060.SetTextAlign(this.metroToggle2, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67432));
            // 
            // tbPrice
            // 
            Singletons.SingletonHolder27.SetBorderStyle(this.tbPrice, (System.Windows.Forms.BorderStyle)Singletons.ResourceNumbers.ReadInt32(67436));
            Singletons.InstanceHolder0195.SetFont(this.tbPrice, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67440), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67444), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67448), (byte)Singletons.ResourceNumbers.ReadInt32(67452)));
            Singletons.Holder1402.SetForeColor(this.tbPrice, Singletons.InstanceHolder0445.Get());
            Singletons.Marker140.SetLocation(this.tbPrice, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67456), Singletons.ResourceNumbers.ReadInt32(67460)));
            Singletons.Sentinel70.SetName(this.tbPrice, Singletons.ResourceStrings.ReadString(101714));
            Singletons.MainFilter.SetRightToLeft(this.tbPrice, (System.Windows.Forms.RightToLeft)Singletons.ResourceNumbers.ReadInt32(67464));
            Singletons.InstanceHolder0864.SetSize(this.tbPrice, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67468), Singletons.ResourceNumbers.ReadInt32(67472)));
            Singletons.Holder144.SetTabIndex(this.tbPrice, Singletons.ResourceNumbers.ReadInt32(67476));
            // 
            // metroToggle1
            // 
            Singletons.InstanceHolder0195.SetFont(this.metroToggle1, Singletons.SingletonHolder0042.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67480), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67484)));
            Singletons.Marker140.SetLocation(this.metroToggle1, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67488), Singletons.ResourceNumbers.ReadInt32(67492)));
            Singletons.Sentinel70.SetName(this.metroToggle1, Singletons.ResourceStrings.ReadString(42147));
            Singletons.Holder0272.SetAutoSize(this.metroToggle1, Singletons.ResourceNumbers.ReadInt32(67496) != 0);
            Singletons.InstanceHolder0864.SetSize(this.metroToggle1, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67500), Singletons.ResourceNumbers.ReadInt32(67504)));
            Singletons.Holder144.SetTabIndex(this.metroToggle1, Singletons.ResourceNumbers.ReadInt32(67508));
            Singletons.Marker079.SetText(this.metroToggle1, Singletons.ResourceStrings.ReadString(101729));
            Singletons.SingletonHolder060.SetTextAlign(this.metroToggle1, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67512));
            // 
            // bt_OK
            // 
            Singletons.StaticHolder042.SetBackColor(this.bt_OK, Singletons.SingletonHolder059.Get());
            Singletons.IrisLocker.SetFlatStyle(this.bt_OK, Singletons.Sentinel21.Get());
            Singletons.InstanceHolder0195.SetFont(this.bt_OK, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34976), Singletons.ResourceNumbers.ReadSingle(67516)));
            Singletons.Holder1402.SetForeColor(this.bt_OK, Singletons.InstanceHolder0445.Get());
            Singletons.Sentinel45.SetImageAlign(this.bt_OK, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67520));
            Singletons.Marker140.SetLocation(this.bt_OK, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67524), Singletons.ResourceNumbers.ReadInt32(67528)));
            Singletons.TempRegistry.SetMargin(this.bt_OK, new System.Windows.Forms.Padding(Singletons.ResourceNumbers.ReadInt32(67532), Singletons.ResourceNumbers.ReadInt32(67536), Singletons.ResourceNumbers.ReadInt32(67540), Singletons.ResourceNumbers.ReadInt32(67544)));
            Singletons.Sentinel70.SetName(this.bt_OK, Singletons.ResourceStrings.ReadString(33131));
            this.bt_OK.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67548);
            Singletons.InstanceHolder0864.SetSize(this.bt_OK, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67552), Singletons.ResourceNumbers.ReadInt32(67556)));
            Singletons.Holder144.SetTabIndex(this.bt_OK, Singletons.ResourceNumbers.ReadInt32(67560));
            Singletons.Marker079.SetText(this.bt_OK, Singletons.ResourceStrings.ReadString(36104));
            Singletons.SingletonHolder060.SetTextAlign(this.bt_OK, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67564));
            Singletons.SingletonHolder0389.AddClick(this.bt_OK, new System.EventHandler(this.bt_OK_Click));
            // 
            // metroLabel7
            // 
            Singletons.InstanceHolder0195.SetFont(this.metroLabel7, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67568), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67572), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67576), (byte)Singletons.ResourceNumbers.ReadInt32(67580)));
            Singletons.Holder1402.SetForeColor(this.metroLabel7, Singletons.SingletonHolder0488.Get());
            Singletons.Marker140.SetLocation(this.metroLabel7, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67584), Singletons.ResourceNumbers.ReadInt32(67588)));
            Singletons.Sentinel70.SetName(this.metroLabel7, Singletons.ResourceStrings.ReadString(33987));
            Singletons.InstanceHolder0864.SetSize(this.metroLabel7, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67592), Singletons.ResourceNumbers.ReadInt32(67596)));
            Singletons.Holder144.SetTabIndex(this.metroLabel7, Singletons.ResourceNumbers.ReadInt32(67600));
            Singletons.Marker079.SetText(this.metroLabel7, Singletons.ResourceStrings.ReadString(101746));
            // 
            // metroLabel6
            // 
            Singletons.InstanceHolder0195.SetFont(this.metroLabel6, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67604), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67608), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67612), (byte)Singletons.ResourceNumbers.ReadInt32(67616)));
            Singletons.Holder1402.SetForeColor(this.metroLabel6, Singletons.SingletonHolder0488.Get());
            Singletons.Marker140.SetLocation(this.metroLabel6, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67620), Singletons.ResourceNumbers.ReadInt32(67624)));
            Singletons.Sentinel70.SetName(this.metroLabel6, Singletons.ResourceStrings.ReadString(47197));
            Singletons.InstanceHolder0864.SetSize(this.metroLabel6, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67628), Singletons.ResourceNumbers.ReadInt32(67632)));
            Singletons.Holder144.SetTabIndex(this.metroLabel6, Singletons.ResourceNumbers.ReadInt32(67636));
            Singletons.Marker079.SetText(this.metroLabel6, Singletons.ResourceStrings.ReadString(101755));
            Singletons.SingletonHolder060.SetTextAlign(this.metroLabel6, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67640));
            // 
            // Lbinf1
            // 
            Singletons.StaticHolder042.SetBackColor(this.Lbinf1, Singletons.SingletonHolder0768.Get());
            Singletons.IrisLocker.SetFlatStyle(this.Lbinf1, Singletons.Sentinel21.Get());
            Singletons.StaticHolder099.SetDock(this.Lbinf1, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(67644));
            Singletons.InstanceHolder0195.SetFont(this.Lbinf1, Singletons.SingletonHolder0042.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67648), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67652)));
            Singletons.Holder1402.SetForeColor(this.Lbinf1, Singletons.InstanceHolder0445.Get());
            Singletons.InstanceHolder28.SetImage(this.Lbinf1, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(101800)));
            Singletons.Sentinel45.SetImageAlign(this.Lbinf1, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67656));
            Singletons.Marker140.SetLocation(this.Lbinf1, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67660), Singletons.ResourceNumbers.ReadInt32(67664)));
            Singletons.Sentinel70.SetName(this.Lbinf1, Singletons.ResourceStrings.ReadString(101849));
            Singletons.InstanceHolder0864.SetSize(this.Lbinf1, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67668), Singletons.ResourceNumbers.ReadInt32(67672)));
            Singletons.Holder144.SetTabIndex(this.Lbinf1, Singletons.ResourceNumbers.ReadInt32(67676));
            Singletons.Marker079.SetText(this.Lbinf1, Singletons.ResourceStrings.ReadString(101886));
            Singletons.SingletonHolder060.SetTextAlign(this.Lbinf1, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67680));
            Singletons.SingletonHolder0389.AddClick(this.Lbinf1, new System.EventHandler(this.Lbinf1_Click));
            // 
            // TileUpdateQty
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileUpdateQty, null);
            Singletons.StaticHolder042.SetBackColor(this.TileUpdateQty, Singletons.SingletonHolder0768.Get());
            Singletons.IrisLocker.SetFlatStyle(this.TileUpdateQty, Singletons.Sentinel21.Get());
            Singletons.InstanceHolder0195.SetFont(this.TileUpdateQty, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67684)));
            Singletons.Holder1402.SetForeColor(this.TileUpdateQty, Singletons.InstanceHolder0445.Get());
            Singletons.InstanceHolder28.SetImage(this.TileUpdateQty, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(101983)));
            Singletons.Sentinel45.SetImageAlign(this.TileUpdateQty, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67688));
            Singletons.Marker140.SetLocation(this.TileUpdateQty, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67692), Singletons.ResourceNumbers.ReadInt32(67696)));
            Singletons.Sentinel70.SetName(this.TileUpdateQty, Singletons.ResourceStrings.ReadString(102026));
            this.TileUpdateQty.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67700);
            Singletons.InstanceHolder0864.SetSize(this.TileUpdateQty, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67704), Singletons.ResourceNumbers.ReadInt32(67708)));
            Singletons.Holder144.SetTabIndex(this.TileUpdateQty, Singletons.ResourceNumbers.ReadInt32(67712));
            Singletons.Marker079.SetText(this.TileUpdateQty, Singletons.ResourceStrings.ReadString(102057));
            Singletons.SingletonHolder060.SetTextAlign(this.TileUpdateQty, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67716));
            Singletons.SingletonHolder0389.AddClick(this.TileUpdateQty, new System.EventHandler(this.TileUpdateQty_Click));
            // 
            // TileUpdatePrice
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileUpdatePrice, null);
            Singletons.StaticHolder042.SetBackColor(this.TileUpdatePrice, Singletons.SingletonHolder0768.Get());
            Singletons.IrisLocker.SetFlatStyle(this.TileUpdatePrice, Singletons.Sentinel21.Get());
            Singletons.InstanceHolder0195.SetFont(this.TileUpdatePrice, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67720)));
            Singletons.Holder1402.SetForeColor(this.TileUpdatePrice, Singletons.InstanceHolder0445.Get());
            Singletons.InstanceHolder28.SetImage(this.TileUpdatePrice, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102124)));
            Singletons.Sentinel45.SetImageAlign(this.TileUpdatePrice, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67724));
            Singletons.Marker140.SetLocation(this.TileUpdatePrice, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67728), Singletons.ResourceNumbers.ReadInt32(67732)));
            Singletons.Sentinel70.SetName(this.TileUpdatePrice, Singletons.ResourceStrings.ReadString(102169));
            this.TileUpdatePrice.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67736);
            Singletons.InstanceHolder0864.SetSize(this.TileUpdatePrice, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67740), Singletons.ResourceNumbers.ReadInt32(67744)));
            Singletons.Holder144.SetTabIndex(this.TileUpdatePrice, Singletons.ResourceNumbers.ReadInt32(67748));
            Singletons.Marker079.SetText(this.TileUpdatePrice, Singletons.ResourceStrings.ReadString(102202));
            Singletons.SingletonHolder060.SetTextAlign(this.TileUpdatePrice, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67752));
            Singletons.SingletonHolder0389.AddClick(this.TileUpdatePrice, new System.EventHandler(this.TileUpdatePrice_Click));
            // 
            // TileProduct
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileProduct, null);
            Singletons.StaticHolder042.SetBackColor(this.TileProduct, Singletons.SingletonHolder0768.Get());
            Singletons.IrisLocker.SetFlatStyle(this.TileProduct, Singletons.Sentinel21.Get());
            Singletons.InstanceHolder0195.SetFont(this.TileProduct, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67756)));
            Singletons.Holder1402.SetForeColor(this.TileProduct, Singletons.InstanceHolder0445.Get());
            Singletons.InstanceHolder28.SetImage(this.TileProduct, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102263)));
            Singletons.Sentinel45.SetImageAlign(this.TileProduct, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67760));
            Singletons.Marker140.SetLocation(this.TileProduct, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67764), Singletons.ResourceNumbers.ReadInt32(67768)));
            Singletons.Sentinel70.SetName(this.TileProduct, Singletons.ResourceStrings.ReadString(102300));
            this.TileProduct.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67772);
            Singletons.InstanceHolder0864.SetSize(this.TileProduct, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67776), Singletons.ResourceNumbers.ReadInt32(67780)));
            Singletons.Holder144.SetTabIndex(this.TileProduct, Singletons.ResourceNumbers.ReadInt32(67784));
            Singletons.Marker079.SetText(this.TileProduct, Singletons.ResourceStrings.ReadString(102325));
            Singletons.SingletonHolder060.SetTextAlign(this.TileProduct, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67788));
            Singletons.SingletonHolder0389.AddClick(this.TileProduct, new System.EventHandler(this.TileProduct_Click));
            // 
            // TileCustomer
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileCustomer, null);
            Singletons.StaticHolder042.SetBackColor(this.TileCustomer, Singletons.SingletonHolder0768.Get());
            Singletons.IrisLocker.SetFlatStyle(this.TileCustomer, Singletons.Sentinel21.Get());
            Singletons.InstanceHolder0195.SetFont(this.TileCustomer, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67792)));
            Singletons.Holder1402.SetForeColor(this.TileCustomer, Singletons.InstanceHolder0445.Get());
            Singletons.InstanceHolder28.SetImage(this.TileCustomer, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102386)));
            Singletons.Sentinel45.SetImageAlign(this.TileCustomer, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67796));
            Singletons.Marker140.SetLocation(this.TileCustomer, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67800), Singletons.ResourceNumbers.ReadInt32(67804)));
            Singletons.Sentinel70.SetName(this.TileCustomer, Singletons.ResourceStrings.ReadString(102425));
            this.TileCustomer.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67808);
            Singletons.InstanceHolder0864.SetSize(this.TileCustomer, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67812), Singletons.ResourceNumbers.ReadInt32(67816)));
            Singletons.Holder144.SetTabIndex(this.TileCustomer, Singletons.ResourceNumbers.ReadInt32(67820));
            Singletons.Marker079.SetText(this.TileCustomer, Singletons.ResourceStrings.ReadString(102452));
            Singletons.SingletonHolder060.SetTextAlign(this.TileCustomer, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67824));
            Singletons.SingletonHolder0389.AddClick(this.TileCustomer, new System.EventHandler(this.TileCustomer_Click));
            // 
            // Tileseller
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.Tileseller, null);
            Singletons.StaticHolder042.SetBackColor(this.Tileseller, Singletons.SingletonHolder0768.Get());
            Singletons.IrisLocker.SetFlatStyle(this.Tileseller, Singletons.Sentinel21.Get());
            Singletons.InstanceHolder0195.SetFont(this.Tileseller, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67828)));
            Singletons.Holder1402.SetForeColor(this.Tileseller, Singletons.InstanceHolder0445.Get());
            Singletons.InstanceHolder28.SetImage(this.Tileseller, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102519)));
            Singletons.Sentinel45.SetImageAlign(this.Tileseller, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67832));
            Singletons.Marker140.SetLocation(this.Tileseller, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67836), Singletons.ResourceNumbers.ReadInt32(67840)));
            Singletons.Sentinel70.SetName(this.Tileseller, Singletons.ResourceStrings.ReadString(102562));
            this.Tileseller.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67844);
            Singletons.InstanceHolder0864.SetSize(this.Tileseller, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67848), Singletons.ResourceNumbers.ReadInt32(67852)));
            Singletons.Holder144.SetTabIndex(this.Tileseller, Singletons.ResourceNumbers.ReadInt32(67856));
            Singletons.Marker079.SetText(this.Tileseller, Singletons.ResourceStrings.ReadString(102593));
            Singletons.SingletonHolder060.SetTextAlign(this.Tileseller, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67860));
            Singletons.SingletonHolder0389.AddClick(this.Tileseller, new System.EventHandler(this.Tileseller_Click));
            // 
            // lbStatustoFile
            // 
            Singletons.InstanceHolder0195.SetFont(this.lbStatustoFile, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67864), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67868), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67872), (byte)Singletons.ResourceNumbers.ReadInt32(67876)));
            Singletons.Holder1402.SetForeColor(this.lbStatustoFile, Singletons.SingletonHolder0488.Get());
            Singletons.Marker140.SetLocation(this.lbStatustoFile, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67880), Singletons.ResourceNumbers.ReadInt32(67884)));
            Singletons.Sentinel70.SetName(this.lbStatustoFile, Singletons.ResourceStrings.ReadString(32803));
            Singletons.InstanceHolder0864.SetSize(this.lbStatustoFile, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67888), Singletons.ResourceNumbers.ReadInt32(67892)));
            Singletons.Holder144.SetTabIndex(this.lbStatustoFile, Singletons.ResourceNumbers.ReadInt32(67896));
            Singletons.Marker079.SetText(this.lbStatustoFile, Singletons.ResourceStrings.ReadString(102656));
            // 
            // lbStatusJsonWebApi
            // 
            Singletons.InstanceHolder0195.SetFont(this.lbStatusJsonWebApi, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67900), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67904), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67908), (byte)Singletons.ResourceNumbers.ReadInt32(67912)));
            Singletons.Holder1402.SetForeColor(this.lbStatusJsonWebApi, Singletons.SingletonHolder0488.Get());
            Singletons.Marker140.SetLocation(this.lbStatusJsonWebApi, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67916), Singletons.ResourceNumbers.ReadInt32(67920)));
            Singletons.Sentinel70.SetName(this.lbStatusJsonWebApi, Singletons.ResourceStrings.ReadString(33259));
            Singletons.InstanceHolder0864.SetSize(this.lbStatusJsonWebApi, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67924), Singletons.ResourceNumbers.ReadInt32(67928)));
            Singletons.Holder144.SetTabIndex(this.lbStatusJsonWebApi, Singletons.ResourceNumbers.ReadInt32(67932));
            Singletons.Marker079.SetText(this.lbStatusJsonWebApi, Singletons.ResourceStrings.ReadString(102800));
            // 
            // lbPriceChk
            // 
            Singletons.InstanceHolder0195.SetFont(this.lbPriceChk, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67936), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67940), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67944), (byte)Singletons.ResourceNumbers.ReadInt32(67948)));
            Singletons.Holder1402.SetForeColor(this.lbPriceChk, Singletons.SingletonHolder0488.Get());
            Singletons.Marker140.SetLocation(this.lbPriceChk, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67952), Singletons.ResourceNumbers.ReadInt32(67956)));
            Singletons.Sentinel70.SetName(this.lbPriceChk, Singletons.ResourceStrings.ReadString(33192));
            Singletons.InstanceHolder0864.SetSize(this.lbPriceChk, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67960), Singletons.ResourceNumbers.ReadInt32(67964)));
            Singletons.Holder144.SetTabIndex(this.lbPriceChk, Singletons.ResourceNumbers.ReadInt32(67968));
            Singletons.Marker079.SetText(this.lbPriceChk, Singletons.ResourceStrings.ReadString(102938));
            // 
            // lbStQtyChk
            // 
            Singletons.InstanceHolder0195.SetFont(this.lbStQtyChk, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67972), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67976), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67980), (byte)Singletons.ResourceNumbers.ReadInt32(67984)));
            Singletons.Holder1402.SetForeColor(this.lbStQtyChk, Singletons.SingletonHolder0488.Get());
            Singletons.Marker140.SetLocation(this.lbStQtyChk, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67988), Singletons.ResourceNumbers.ReadInt32(67992)));
            Singletons.Sentinel70.SetName(this.lbStQtyChk, Singletons.ResourceStrings.ReadString(32790));
            Singletons.InstanceHolder0864.SetSize(this.lbStQtyChk, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67996), Singletons.ResourceNumbers.ReadInt32(68000)));
            Singletons.Holder144.SetTabIndex(this.lbStQtyChk, Singletons.ResourceNumbers.ReadInt32(68004));
            Singletons.Marker079.SetText(this.lbStQtyChk, Singletons.ResourceStrings.ReadString(103076));
            // 
            // lbCustomerChk
            // 
            Singletons.InstanceHolder0195.SetFont(this.lbCustomerChk, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(68008), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(68012), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(68016), (byte)Singletons.ResourceNumbers.ReadInt32(68020)));
            Singletons.Holder1402.SetForeColor(this.lbCustomerChk, Singletons.SingletonHolder0488.Get());
            Singletons.Marker140.SetLocation(this.lbCustomerChk, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68024), Singletons.ResourceNumbers.ReadInt32(68028)));
            Singletons.Sentinel70.SetName(this.lbCustomerChk, Singletons.ResourceStrings.ReadString(42117));
            Singletons.InstanceHolder0864.SetSize(this.lbCustomerChk, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68032), Singletons.ResourceNumbers.ReadInt32(68036)));
            Singletons.Holder144.SetTabIndex(this.lbCustomerChk, Singletons.ResourceNumbers.ReadInt32(68040));
            Singletons.Marker079.SetText(this.lbCustomerChk, Singletons.ResourceStrings.ReadString(103266));
            // 
            // lbProductChek
            // 
            Singletons.InstanceHolder0195.SetFont(this.lbProductChek, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(68044), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(68048), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(68052), (byte)Singletons.ResourceNumbers.ReadInt32(68056)));
            Singletons.Holder1402.SetForeColor(this.lbProductChek, Singletons.InstanceHolder0033.Get());
            Singletons.Marker140.SetLocation(this.lbProductChek, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68060), Singletons.ResourceNumbers.ReadInt32(68064)));
            Singletons.Sentinel70.SetName(this.lbProductChek, Singletons.ResourceStrings.ReadString(103504));
            Singletons.InstanceHolder0864.SetSize(this.lbProductChek, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68068), Singletons.ResourceNumbers.ReadInt32(68072)));
            Singletons.Holder144.SetTabIndex(this.lbProductChek, Singletons.ResourceNumbers.ReadInt32(68076));
            Singletons.Marker079.SetText(this.lbProductChek, Singletons.ResourceStrings.ReadString(103521));
            Singletons.SingletonHolder060.SetTextAlign(this.lbProductChek, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68080));
            // 
            // lbStSellChk
            // 
            Singletons.InstanceHolder0195.SetFont(this.lbStSellChk, Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(68084), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(68088), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(68092), (byte)Singletons.ResourceNumbers.ReadInt32(68096)));
            Singletons.Holder1402.SetForeColor(this.lbStSellChk, Singletons.InstanceHolder0033.Get());
            Singletons.Marker140.SetLocation(this.lbStSellChk, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68100), Singletons.ResourceNumbers.ReadInt32(68104)));
            Singletons.Sentinel70.SetName(this.lbStSellChk, Singletons.ResourceStrings.ReadString(103534));
            Singletons.InstanceHolder0864.SetSize(this.lbStSellChk, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68108), Singletons.ResourceNumbers.ReadInt32(68112)));
            Singletons.Holder144.SetTabIndex(this.lbStSellChk, Singletons.ResourceNumbers.ReadInt32(68116));
            Singletons.Marker079.SetText(this.lbStSellChk, Singletons.ResourceStrings.ReadString(103521));
            Singletons.SingletonHolder060.SetTextAlign(this.lbStSellChk, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68120));
            // 
            // panel5
            // 
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel5), this.panel7);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel5), this.TileExit);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel5), this.TileReload);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel5), this.TileSetting);
            Singletons.StaticHolder099.SetDock(this.panel5, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(68124));
            Singletons.Marker140.SetLocation(this.panel5, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68128), Singletons.ResourceNumbers.ReadInt32(68132)));
            Singletons.Sentinel70.SetName(this.panel5, Singletons.ResourceStrings.ReadString(41258));
            Singletons.InstanceHolder0864.SetSize(this.panel5, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68136), Singletons.ResourceNumbers.ReadInt32(68140)));
            Singletons.Holder144.SetTabIndex(this.panel5, Singletons.ResourceNumbers.ReadInt32(68144));
            // 
            // panel7
            // 
            Singletons.StaticHolder042.SetBackColor(this.panel7, Singletons.SingletonHolder0768.Get());
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel7), this.metroLabel5);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.Of(this.panel7), this.metroLabel2);
            Singletons.StaticHolder099.SetDock(this.panel7, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(68148));
            Singletons.Marker140.SetLocation(this.panel7, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68152), Singletons.ResourceNumbers.ReadInt32(68156)));
            Singletons.Sentinel70.SetName(this.panel7, Singletons.ResourceStrings.ReadString(36040));
            Singletons.InstanceHolder0864.SetSize(this.panel7, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68160), Singletons.ResourceNumbers.ReadInt32(68164)));
            Singletons.Holder144.SetTabIndex(this.panel7, Singletons.ResourceNumbers.ReadInt32(68168));
            Singletons.Sentinel85.AddPaint(this.panel7, new System.Windows.Forms.PaintEventHandler(this.panel7_Paint));
            // 
            // metroLabel5
            // 
            Singletons.InstanceHolder0195.SetFont(this.metroLabel5, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68172)));
            Singletons.InstanceHolder28.SetImage(this.metroLabel5, Singletons.SingletonHolder1147.Get());
            Singletons.Sentinel45.SetImageAlign(this.metroLabel5, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68176));
            Singletons.Marker140.SetLocation(this.metroLabel5, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68180), Singletons.ResourceNumbers.ReadInt32(68184)));
            Singletons.Sentinel70.SetName(this.metroLabel5, Singletons.ResourceStrings.ReadString(103551));
            Singletons.InstanceHolder0864.SetSize(this.metroLabel5, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68188), Singletons.ResourceNumbers.ReadInt32(68192)));
            Singletons.Holder144.SetTabIndex(this.metroLabel5, Singletons.ResourceNumbers.ReadInt32(68196));
            Singletons.SingletonHolder060.SetTextAlign(this.metroLabel5, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68200));
            // 
            // metroLabel2
            // 
            Singletons.InstanceHolder0195.SetFont(this.metroLabel2, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68204)));
            Singletons.Sentinel45.SetImageAlign(this.metroLabel2, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68208));
            Singletons.Marker140.SetLocation(this.metroLabel2, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68212), Singletons.ResourceNumbers.ReadInt32(68216)));
            Singletons.Sentinel70.SetName(this.metroLabel2, Singletons.ResourceStrings.ReadString(103580));
            Singletons.InstanceHolder0864.SetSize(this.metroLabel2, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68220), Singletons.ResourceNumbers.ReadInt32(68224)));
            Singletons.Holder144.SetTabIndex(this.metroLabel2, Singletons.ResourceNumbers.ReadInt32(68228));
            Singletons.Marker079.SetText(this.metroLabel2, Singletons.ResourceStrings.ReadString(103599));
            Singletons.SingletonHolder060.SetTextAlign(this.metroLabel2, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68232));
            // 
            // TileExit
            // 
            Singletons.SingletonHolder23.SetAnchor(this.TileExit, (System.Windows.Forms.AnchorStyles)Singletons.ResourceNumbers.ReadInt32(68236));
            Singletons.StaticHolder042.SetBackColor(this.TileExit, Singletons.SingletonHolder0768.Get());
            Singletons.InstanceHolder0195.SetFont(this.TileExit, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68240)));
            Singletons.Marker140.SetLocation(this.TileExit, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68244), Singletons.ResourceNumbers.ReadInt32(68248)));
            Singletons.Sentinel70.SetName(this.TileExit, Singletons.ResourceStrings.ReadString(103638));
            Singletons.InstanceHolder0864.SetSize(this.TileExit, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68252), Singletons.ResourceNumbers.ReadInt32(68256)));
            Singletons.Holder144.SetTabIndex(this.TileExit, Singletons.ResourceNumbers.ReadInt32(68260));
            Singletons.Marker079.SetText(this.TileExit, Singletons.ResourceStrings.ReadString(87258));
            Singletons.SingletonHolder060.SetTextAlign(this.TileExit, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68264));
            Singletons.SingletonHolder0389.AddClick(this.TileExit, new System.EventHandler(this.TileExit_Click));
            // 
            // TileReload
            // 
            Singletons.SingletonHolder23.SetAnchor(this.TileReload, (System.Windows.Forms.AnchorStyles)Singletons.ResourceNumbers.ReadInt32(68268));
            Singletons.StaticHolder042.SetBackColor(this.TileReload, Singletons.SingletonHolder0768.Get());
            Singletons.InstanceHolder0195.SetFont(this.TileReload, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68272)));
            Singletons.Marker140.SetLocation(this.TileReload, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68276), Singletons.ResourceNumbers.ReadInt32(68280)));
            Singletons.Sentinel70.SetName(this.TileReload, Singletons.ResourceStrings.ReadString(103673));
            Singletons.InstanceHolder0864.SetSize(this.TileReload, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68284), Singletons.ResourceNumbers.ReadInt32(68288)));
            Singletons.Holder144.SetTabIndex(this.TileReload, Singletons.ResourceNumbers.ReadInt32(68292));
            Singletons.Marker079.SetText(this.TileReload, Singletons.ResourceStrings.ReadString(92601));
            Singletons.SingletonHolder060.SetTextAlign(this.TileReload, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68296));
            Singletons.SingletonHolder0389.AddClick(this.TileReload, new System.EventHandler(this.TileReload_Click));
            // 
            // TileSetting
            // 
            Singletons.SingletonHolder23.SetAnchor(this.TileSetting, (System.Windows.Forms.AnchorStyles)Singletons.ResourceNumbers.ReadInt32(68300));
            Singletons.StaticHolder042.SetBackColor(this.TileSetting, Singletons.SingletonHolder0768.Get());
            Singletons.InstanceHolder0195.SetFont(this.TileSetting, Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68304)));
            Singletons.Marker140.SetLocation(this.TileSetting, new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68308), Singletons.ResourceNumbers.ReadInt32(68312)));
            Singletons.Sentinel70.SetName(this.TileSetting, Singletons.ResourceStrings.ReadString(103712));
            Singletons.InstanceHolder0864.SetSize(this.TileSetting, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68316), Singletons.ResourceNumbers.ReadInt32(68320)));
            Singletons.Holder144.SetTabIndex(this.TileSetting, Singletons.ResourceNumbers.ReadInt32(68324));
            Singletons.Marker079.SetText(this.TileSetting, Singletons.ResourceStrings.ReadString(91469));
            Singletons.SingletonHolder060.SetTextAlign(this.TileSetting, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68328));
            Singletons.SingletonHolder0389.AddClick(this.TileSetting, new System.EventHandler(this.TileSetting_Click));
            // 
            // FSyncToWP
            // 
            Singletons.SelfSingleton112.Assign(this, Singletons.ResourceStrings.ReadString(100828));
            Singletons.SingletonHolder16.SetState(this, Singletons.ResourceNumbers.ReadInt32(68332) != 0);
            Singletons.InstanceHolder1023.SetAutoScaleDimensions(this, new System.Drawing.SizeF(Singletons.ResourceNumbers.ReadSingle(68336), Singletons.ResourceNumbers.ReadSingle(68340)));
            Singletons.InstanceHolder0335.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)Singletons.ResourceNumbers.ReadInt32(68344));
            Singletons.InstanceHolder0402.SetClientSize(this, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68348), Singletons.ResourceNumbers.ReadInt32(68352)));
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStSellChk);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.lbProductChek);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.lbCustomerChk);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStQtyChk);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.lbPriceChk);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStatusJsonWebApi);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStatustoFile);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.Tileseller);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.TileCustomer);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.TileProduct);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.TileUpdatePrice);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.TileUpdateQty);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.Lbinf1);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.panel10);
            Singletons.SingletonHolder1388.Add(Singletons.ControlCollectionAccessor.OfForm(this), this.panel5);
            Singletons.Sentinel70.SetFormName(this, Singletons.ResourceStrings.ReadString(103743));
            Singletons.Marker079.SetText(this, Singletons.ResourceStrings.ReadString(103762));
            Singletons.StaticHolder014.AddLoad(this, new System.EventHandler(this.FSetting_Load));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.panel5, Singletons.ResourceNumbers.ReadInt32(68356));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.panel10, Singletons.ResourceNumbers.ReadInt32(68360));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.Lbinf1, Singletons.ResourceNumbers.ReadInt32(68364));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.TileUpdateQty, Singletons.ResourceNumbers.ReadInt32(68368));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.TileUpdatePrice, Singletons.ResourceNumbers.ReadInt32(68372));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.TileProduct, Singletons.ResourceNumbers.ReadInt32(68376));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.TileCustomer, Singletons.ResourceNumbers.ReadInt32(68380));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.Tileseller, Singletons.ResourceNumbers.ReadInt32(68384));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStatustoFile, Singletons.ResourceNumbers.ReadInt32(68388));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStatusJsonWebApi, Singletons.ResourceNumbers.ReadInt32(68392));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.lbPriceChk, Singletons.ResourceNumbers.ReadInt32(68396));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStQtyChk, Singletons.ResourceNumbers.ReadInt32(68400));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.lbCustomerChk, Singletons.ResourceNumbers.ReadInt32(68404));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.lbProductChek, Singletons.ResourceNumbers.ReadInt32(68408));
            Singletons.SingletonHolder1314.SetChildIndex(Singletons.ControlCollectionAccessor.OfForm(this), this.lbStSellChk, Singletons.ResourceNumbers.ReadInt32(68412));
            Singletons.InstanceHolder27.ResumeLayout(this.panel10, Singletons.ResourceNumbers.ReadInt32(68416) != 0);
            Singletons.LayoutPerformer.Perform(this.panel10);
            Singletons.InstanceHolder27.ResumeLayout(this.panel5, Singletons.ResourceNumbers.ReadInt32(68420) != 0);
            Singletons.InstanceHolder27.ResumeLayout(this.panel7, Singletons.ResourceNumbers.ReadInt32(68424) != 0);
            Singletons.InstanceHolder27.ResumeFormLayout(this, Singletons.ResourceNumbers.ReadInt32(68428) != 0);
        }
    }
}

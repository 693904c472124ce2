/*
 * A Windows Forms window built around two text inputs, tbPrice and tbQty, whose text is joined
 * into request strings that helper calls fetch or run, with the outcome shown in status labels.
 * The constructor fills the inputs from a stored string array. The Load event checks the endpoint
 * and refreshes the status labels. bt_OK switches between two modes and uses its own Text as the
 * mode flag. Two tiles each start a pair of threads. GetDataUpdatePrice and GetDataUpdateQty read
 * rows through OleDb, post text built from them, and on a matching reply store a result and
 * refresh the labels.
 */
namespace FentaTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public class FSyncToWP : FentaTec.FInheritance
    {
        
        /// <summary>
        /// Holds the most recent worker thread started by thSyncQty or thBalance, the one running
        /// StsyncDataQty or StsyncDataBalance. Each start replaces the reference without waiting
        /// for the earlier thread.
        /// </summary>
        private System.Threading.Thread thThemeSetting;
        
        /// <summary>
        /// Holds the most recent thread running ThsyncDataQty, which is started just before the
        /// worker thread in thThemeSetting.
        /// </summary>
        private System.Threading.Thread thThemeSettingTest;
        
        /// <summary>
        /// Dispose passes this container on only when it is non-null. The constructor sets it to
        /// null, and InitializeComponent as written does not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.Panel panel10;
        
        /// <summary>
        /// The button's Text is the form's mode state. bt_OK_Click compares it with resource string
        /// 36104 to decide which branch runs, and each branch writes the other text back.
        /// </summary>
        private Singletons.ButtonControl bt_OK;
        
        /// <summary>
        /// Its text is the first piece of every request string built in loadData, StsyncDataQty and
        /// StsyncDataBalance. bt_OK_Click also stores it in AppDatabase.MyDictionary.
        /// </summary>
        private System.Windows.Forms.TextBox tbPrice;
        
        private Singletons.LabelControl metroToggle1;
        
        /// <summary>
        /// Its text is the last piece of every request string built in loadData, StsyncDataQty and
        /// StsyncDataBalance. bt_OK_Click also stores it in AppDatabase.MyDictionary.
        /// </summary>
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
        
        /// <summary>
        /// lbStatusQty sets this label from the first of the two entries it reads.
        /// </summary>
        private System.Windows.Forms.Label lbProductChek;
        
        /// <summary>
        /// lbStatusQty sets this label from the second of the two entries it reads.
        /// </summary>
        private System.Windows.Forms.Label lbStSellChk;
        
        private System.Windows.Forms.Panel panel5;
        
        private Singletons.TileButton TileSetting;
        
        private Singletons.TileButton TileExit;
        
        private Singletons.TileButton TileReload;
        
        private System.Windows.Forms.Panel panel7;
        
        /// <summary>
        /// loadData sets this label's text to one of two resource strings, depending on the reply.
        /// </summary>
        private System.Windows.Forms.Label metroLabel2;
        
        /// <summary>
        /// loadData swaps this label's image to match the text in metroLabel2. Its design-time
        /// image is the same one loadData uses for a non-matching reply.
        /// </summary>
        private System.Windows.Forms.Label metroLabel5;
        
        private System.Windows.Forms.Label metroLabel6;
        
        private System.Windows.Forms.Label metroLabel7;
        
        public FSyncToWP()
        {
            this.components = null;
            this.InitializeComponent();
            // The stored array decides the starting mode. A non-null entry at the first index
            // means saved values exist, so they are loaded and the button gets the 36104 text.
            // InitializeComponent has already set that text, but it is set here again explicitly.
            string[] ConStance = Singletons.SelfSingleton073.Read(Singletons.ResourceStrings.ReadString(98699));
            if ((ConStance[Singletons.ResourceNumbers.ReadInt32(68432)] != null))
            {
                // Either entry may be null even when the check above passed. The null fallback
                // keeps the text boxes from receiving null.
                tbPrice.Text = ConStance[Singletons.ResourceNumbers.ReadInt32(68436)] ?? "";
                tbQty.Text = ConStance[Singletons.ResourceNumbers.ReadInt32(68440)] ?? "";
                bt_OK.Text = Singletons.ResourceStrings.ReadString(36104);
                // The read-only and enabled states come from resource numbers compared with zero,
                // so the mode each branch produces is defined by those entries, not by literals
                // here.
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(68444) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(68448) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(68452) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(68456) != 0);
                tbQty.BackColor = Singletons.InstanceHolder0702.Get();
                tbPrice.BackColor = Singletons.InstanceHolder0702.Get();
            }
            else
            {
                // With no stored values, the form starts in the other mode, showing the 36068
                // text. That matches the state bt_OK_Click produces from the 36104 text.
                bt_OK.Text = Singletons.ResourceStrings.ReadString(36068);
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(68460) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(68464) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(68468) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(68472) != 0);
                tbQty.BackColor = Singletons.InstanceHolder0702.Get();
                tbPrice.BackColor = Singletons.InstanceHolder0702.Get();
            }
        }
        
        /// <summary>
        /// Order matters here. loadData updates the endpoint labels first, then lbStatusQty reads
        /// the second stored array and updates the two check labels.
        /// </summary>
        private void FSetting_Load(object sender, System.EventArgs e)
        {
            this.loadData();
            this.lbStatusQty();
        }
        
        /// <summary>
        /// The endpoint is checked only when Marker012.Check returns true. Otherwise metroLabel2
        /// and metroLabel5 keep their current text and image.
        /// </summary>
        private void loadData()
        {
            try
            {
                bool online = Singletons.Marker012.Check();
                if (online)
                {
                    // The request string is tbPrice.Text, then Cvariables._JsonWebApi, then
                    // resource string 100139, then tbQty.Text, passed to Concat in that order.
                    // Editing either box therefore changes the string fetched here.
                    string url = Singletons.RecordIdQuery.Concat(tbPrice.Text, Cvariables._JsonWebApi, Singletons.ResourceStrings.ReadString(100139), tbQty.Text);
                    string responseString = Singletons.InstanceHolder0243.Fetch(url);
                    // The result starts as resource string 11007 and becomes 5939 only when the
                    // reply matches the 100176 pattern. The next test then picks the text and
                    // image from that one value.
                    string text = Singletons.ResourceStrings.ReadString(11007);
                    if (Singletons.SingletonHolder078.Matches(responseString, Singletons.ResourceStrings.ReadString(100176)))
                    {
                        text = Singletons.ResourceStrings.ReadString(5939);
                    }
                    if (Singletons.Holder097.AreEqual(text, Singletons.ResourceStrings.ReadString(5939)))
                    {
                        metroLabel2.Text = Singletons.ResourceStrings.ReadString(100185);
                        Singletons.InstanceHolder28.SetImage(metroLabel5, Singletons.Holder104.Get());
                    }
                    else
                    {
                        metroLabel2.Text = Singletons.ResourceStrings.ReadString(100296);
                        Singletons.InstanceHolder28.SetImage(metroLabel5, Singletons.SingletonHolder1147.Get());
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure, from the online check, the fetch or the label updates, ends up
                // here. SingletonHolder1162 describes the exception and SingletonHolder65 shows
                // that description. The labels may then be left partly updated.
                System.Windows.Forms.DialogResult result = Singletons.SingletonHolder65.Show(Singletons.SingletonHolder1162.Describe(ex));
            }
        }
        
        /// <summary>
        /// Reads the array stored under resource key 100546 and uses two entries to set the two
        /// check labels. Resource string 11007 works as the "nothing to show" value. It is also
        /// loadData's default result and the value GetDataUpdatePrice and GetDataUpdateQty place in
        /// MyDictionary before writing.
        /// </summary>
        private void lbStatusQty()
        {
            string[] ConStance = Singletons.SelfSingleton073.Read(Singletons.ResourceStrings.ReadString(100546));
            // A null entry becomes an empty string. That differs from the 11007 string whenever
            // that string is non-empty, in which case the label shows the combined text instead of
            // the fallback.
            string SStatusPOSerial = ConStance[Singletons.ResourceNumbers.ReadInt32(67128)] ?? "";
            string SStatusJSON = ConStance[Singletons.ResourceNumbers.ReadInt32(67132)] ?? "";
            if (Singletons.InstanceHolder0935.AreDifferent(SStatusPOSerial, Singletons.ResourceStrings.ReadString(11007)))
            {
                lbProductChek.Text = Singletons.KeyFormatter.Combine(SStatusPOSerial, Singletons.ResourceStrings.ReadString(100726));
            }
            else
            {
                lbProductChek.Text = Singletons.ResourceStrings.ReadString(100735);
                // ForeColor is changed only in this branch. The other branch keeps whatever color
                // the label already has, including one set here by an earlier call.
                lbProductChek.ForeColor = Singletons.InstanceHolder0445.Get();
            }
            if (Singletons.InstanceHolder0935.AreDifferent(SStatusJSON, Singletons.ResourceStrings.ReadString(11007)))
            {
                lbStSellChk.Text = Singletons.KeyFormatter.Combine(SStatusJSON, Singletons.ResourceStrings.ReadString(100726));
            }
            else
            {
                lbStSellChk.Text = Singletons.ResourceStrings.ReadString(100735);
                lbStSellChk.ForeColor = Singletons.InstanceHolder0445.Get();
            }
        }
        
        /// <summary>
        /// Both branches end by calling loadData, so the endpoint labels are refreshed after every
        /// click with whatever the text boxes now hold.
        /// </summary>
        private void bt_OK_Click(object sender, System.EventArgs e)
        {
            if (Singletons.Holder097.AreEqual(this.bt_OK.Text, Singletons.ResourceStrings.ReadString(36104)))
            {
                // Moving from the 36104 text to the 36068 text only changes the button and the box
                // states. Nothing is stored on this path.
                bt_OK.Text = Singletons.ResourceStrings.ReadString(36068);
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(67136) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(67140) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(67144) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(67148) != 0);
                tbQty.BackColor = Singletons.InstanceHolder0702.Get();
                tbPrice.BackColor = Singletons.InstanceHolder0702.Get();
            }
            else
            {
                bt_OK.Text = Singletons.ResourceStrings.ReadString(36104);
                Singletons.SingletonHolder1378.SetReadOnly(tbQty, Singletons.ResourceNumbers.ReadInt32(67152) != 0);
                Singletons.SingletonHolder1378.SetReadOnly(tbPrice, Singletons.ResourceNumbers.ReadInt32(67156) != 0);
                Singletons.ControlEnabler.SetEnabled(tbQty, Singletons.ResourceNumbers.ReadInt32(67160) != 0);
                Singletons.ControlEnabler.SetEnabled(tbPrice, Singletons.ResourceNumbers.ReadInt32(67164) != 0);
                // Storing happens only on the way back to the 36104 text. The shared
                // AppDatabase.MyDictionary is passed to DictionaryClearer.Load, then the two box
                // values are added under keys from resources 12499 and 100794.
                // SingletonHolder1034.Write then runs with two resource strings and a flag.
                Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(12499), tbPrice.Text);
                AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(100794), tbQty.Text);
                Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(1870), Singletons.ResourceStrings.ReadString(5513), Singletons.ResourceNumbers.ReadInt32(67168) != 0);
            }
            this.loadData();
        }
        
        private void TileUpdateQty_Click(object sender, System.EventArgs e)
        {
            // The backdrop from DialogHostFactory is shown before the modal dialog opens and closed
            // after it closes. Every tile handler uses this same order.
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            bTheme.Show();
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder5.Get());
            bTheme.Close();
        }
        
        private void TileUpdatePrice_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            bTheme.Show();
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder1189.Get());
            bTheme.Close();
        }
        
        private void TileProduct_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            bTheme.Show();
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.SelfSingleton135.Get());
            bTheme.Close();
        }
        
        /// <summary>
        /// SingletonHolder1185.Start is tried with resource string 100805 first. Any exception
        /// triggers one retry with 100953. The second argument, 100828, is the same string
        /// InitializeComponent passes to SelfSingleton112.Assign for this form. An exception from
        /// the retry is not caught here.
        /// </summary>
        private void Lbinf1_Click(object sender, System.EventArgs e)
        {
            try
            {
                Singletons.SingletonHolder1185.Start(Singletons.ResourceStrings.ReadString(100805), Singletons.ResourceStrings.ReadString(100828));
            }
            catch
            {
                System.Diagnostics.Process process = Singletons.SingletonHolder1185.Start(Singletons.ResourceStrings.ReadString(100953), Singletons.ResourceStrings.ReadString(100828));
            }
        }
        
        /// <summary>
        /// The Customer tile runs thBalance. The seller tile runs thSyncQty instead.
        /// </summary>
        private void TileCustomer_Click(object sender, System.EventArgs e)
        {
            this.thBalance();
        }
        
        /// <summary>
        /// Sets Cvariables.showWait from a resource flag, then starts two threads right away.
        /// ThsyncDataQty shows a modal dialog, and StsyncDataQty runs the sync call. Neither thread
        /// is joined, and a second click starts a fresh pair that overwrites both fields.
        /// </summary>
        private void thSyncQty()
        {
            Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67172) != 0);
            this.thThemeSettingTest = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.ThsyncDataQty));
            Singletons.InstanceHolder0792.Start(this.thThemeSettingTest);
            this.thThemeSetting = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.StsyncDataQty));
            Singletons.InstanceHolder0792.Start(this.thThemeSetting);
        }
        
        /// <summary>
        /// Runs on its own thread. Every exception from showing the dialog is swallowed, so a
        /// failure here leaves no trace and does not stop the worker thread.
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
        
        /// <summary>
        /// Started on a background thread. When Sentinel096.IsRequired(this) is true, the method
        /// passes itself to InstanceHolder473.Invoke with this form, so the body runs on the second
        /// pass, where IsRequired must return false.
        /// </summary>
        private void StsyncDataQty()
        {
            if (Singletons.Sentinel096.IsRequired(this))
            {
                System.Windows.Forms.MethodInvoker mi = new System.Windows.Forms.MethodInvoker(this.StsyncDataQty);
                object result = Singletons.InstanceHolder473.Invoke(this, mi);
            }
            else
            {
                try
                {
                    // This request string uses the same pieces as loadData's, but with resource
                    // string 100974 in the third place. SingletonHolder0752.Run receives the form
                    // as well.
                    string responseString = Singletons.RecordIdQuery.Concat(tbPrice.Text, Cvariables._JsonWebApi, Singletons.ResourceStrings.ReadString(100974), tbQty.Text);
                    Singletons.SingletonHolder0752.Run(this, responseString);
                }
                catch
                {
                    Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67176) != 0);
                }
                // This assignment also runs after the catch, so showWait always ends with the
                // 67180 flag, whether Run succeeded or threw.
                Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67180) != 0);
            }
        }
        
        /// <summary>
        /// The _Post argument goes straight to SingletonHolder1267.Post together with the text
        /// built from the query rows. Nothing else in the method reads it.
        /// </summary>
        public void GetDataUpdatePrice(string _Post)
        {
            try
            {
                // Two accumulators run through the loop. DataBasetext is rebuilt from each row and
                // includes the previous value. json gains one wrapped PriceSaleOut per row.
                string DataBasetext = "";
                string query = Singletons.ResourceStrings.ReadString(101039);
                string json = "";
                System.Data.OleDb.OleDbConnection Con = Singletons.ConnectionFactory.Create(Cvariables.ConnectionString);
                Singletons.ConnectionOpener.Open(Con);
                System.Data.OleDb.OleDbCommand Cmd = Singletons.CommandFactory.Create(query, Con);
                System.Data.OleDb.OleDbDataReader reader = Singletons.ReaderFactory.Execute(Cmd);
                // The buffer length, and the three column indexes read below, come from resource
                // numbers, so they must fit the column count of query 101039.
                object[] values = new object[Singletons.ResourceNumbers.ReadInt32(67184)];
                while (Singletons.ReaderAdvancer.Read(reader))
                {
                    Singletons.ReaderValuesFiller.Fill(reader, values);
                    string ProductNo = Convert.ToString(values[Singletons.ResourceNumbers.ReadInt32(67188)]);
                    string PriceSaleOut = Convert.ToString(values[Singletons.ResourceNumbers.ReadInt32(67192)]);
                    string Vat = Convert.ToString(values[Singletons.ResourceNumbers.ReadInt32(67196)]);
                    string[] Pack = new string[Singletons.ResourceNumbers.ReadInt32(67200)];
                    // The previous DataBasetext goes into the Pack array along with this row's
                    // ProductNo and Vat between resource strings, and QueryBuilder.Build makes the
                    // result the new DataBasetext. After three rows, DataBasetext therefore
                    // contains all three rows' pieces, one inside the next.
                    Pack[Singletons.ResourceNumbers.ReadInt32(67204)] = DataBasetext;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67208)] = Singletons.ResourceStrings.ReadString(101251);
                    Pack[Singletons.ResourceNumbers.ReadInt32(67212)] = ProductNo;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67216)] = Singletons.ResourceStrings.ReadString(101262);
                    Pack[Singletons.ResourceNumbers.ReadInt32(67220)] = Vat;
                    Pack[Singletons.ResourceNumbers.ReadInt32(67224)] = Singletons.ResourceStrings.ReadString(96516);
                    DataBasetext = Singletons.QueryBuilder.Build(Pack);
                    // PriceSaleOut is kept only in json, between resource strings 101267 and
                    // 101276. The request posted below carries DataBasetext, not json.
                    json = Singletons.RecordIdQuery.Concat(json, Singletons.ResourceStrings.ReadString(101267), PriceSaleOut, Singletons.ResourceStrings.ReadString(101276));
                }
                // The connection is closed after the loop finishes. If an exception is thrown
                // before this call, control jumps to the catch, which does not close it.
                Singletons.ConnectionCloser.Close(Con);
                // json stays empty when the reader returns no rows, so the message in the else
                // branch appears.
                if (Singletons.InstanceHolder0935.AreDifferent(json, ""))
                {
                    string responseString = Singletons.SingletonHolder1267.Post(DataBasetext, _Post);
                    if (Singletons.SingletonHolder078.Matches(responseString, Singletons.ResourceStrings.ReadString(100176)))
                    {
                        // After a matching reply, a count of characters set by resource numbers is
                        // removed from json, starting that many positions before its end. json is
                        // then written under resource 1453, and the labels are refreshed.
                        json = Singletons.InstanceHolder0322.Remove(json, Singletons.SingletonHolder0947.Length(json) - Singletons.ResourceNumbers.ReadInt32(67228), Singletons.ResourceNumbers.ReadInt32(67232));
                        Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(87765), Singletons.ResourceStrings.ReadString(11007));
                        Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(1453), json, Singletons.ResourceNumbers.ReadInt32(67236) != 0);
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
        
        /// <summary>
        /// Same thread pair as thSyncQty: the first thread again runs ThsyncDataQty, but the worker
        /// runs StsyncDataBalance. Both methods write the same two fields, so whichever ran last
        /// owns them.
        /// </summary>
        private void thBalance()
        {
            Cvariables.showWait = (Singletons.ResourceNumbers.ReadInt32(67256) != 0);
            this.thThemeSettingTest = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.ThsyncDataQty));
            Singletons.InstanceHolder0792.Start(this.thThemeSettingTest);
            this.thThemeSetting = Singletons.SingletonHolder0494.Create(new System.Threading.ThreadStart(this.StsyncDataBalance));
            Singletons.InstanceHolder0792.Start(this.thThemeSetting);
        }
        
        /// <summary>
        /// Same marshalling pattern as StsyncDataQty. The request uses resource string 101394 in
        /// the third place and goes to InstanceHolder4.Run, and showWait is again left with the
        /// value from the assignment after the catch.
        /// </summary>
        private void StsyncDataBalance()
        {
            if (Singletons.Sentinel096.IsRequired(this))
            {
                System.Windows.Forms.MethodInvoker mi = new MethodInvoker(this.StsyncDataBalance);
                object result = Singletons.InstanceHolder473.Invoke(this, mi);
            }
            else
            {
                try
                {
                    string responseString = Singletons.RecordIdQuery.Concat(tbPrice.Text, Cvariables._JsonWebApi, Singletons.ResourceStrings.ReadString(101394), tbQty.Text);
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
        /// Follows the same steps as GetDataUpdatePrice. Only three things differ: the query comes
        /// from resource 101455, a reply counts as a match against 101669, and the MyDictionary key
        /// is 27649. The write target and the label refresh are the same.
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
                    // The count returned by Fill is kept in i but not used afterwards. The values
                    // are read from the buffer, as in GetDataUpdatePrice.
                    System.Int32 i = Singletons.ReaderValuesFiller.Fill(reader, values);
                    string ProductNo = Convert.ToString(values[Singletons.ResourceNumbers.ReadInt32(67272)]);
                    string PriceSaleOut = Convert.ToString(values[Singletons.ResourceNumbers.ReadInt32(67276)]);
                    string Vat = Convert.ToString(values[Singletons.ResourceNumbers.ReadInt32(67280)]);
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
                    // A different match pattern from GetDataUpdatePrice. A reply accepted by one
                    // method can be rejected by the other.
                    if (Singletons.SingletonHolder078.Matches(responseString, Singletons.ResourceStrings.ReadString(101669)))
                    {
                        json = Singletons.InstanceHolder0322.Remove(json, Singletons.SingletonHolder0947.Length(json) - Singletons.ResourceNumbers.ReadInt32(67312), Singletons.ResourceNumbers.ReadInt32(67316));
                        Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(27649), Singletons.ResourceStrings.ReadString(11007));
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
        
        /// <summary>
        /// The seller tile runs the thSyncQty thread pair.
        /// </summary>
        private void Tileseller_Click(object sender, System.EventArgs e)
        {
            this.thSyncQty();
        }
        
        /// <summary>
        /// Registered in InitializeComponent as panel7's Paint handler. Its body is empty, so
        /// painting uses only the panel's default drawing.
        /// </summary>
        private void panel7_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }
        
        private void TileReload_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            bTheme.Show();
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.Sentinel023.Get());
            bTheme.Close();
        }
        
        private void TileSetting_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            bTheme.Show();
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder1426.Get());
            bTheme.Close();
        }
        
        private void TileExit_Click(object sender, System.EventArgs e)
        {
            FBlakUi bTheme = Singletons.DialogHostFactory.Create();
            bTheme.Show();
            System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0866.Show(Singletons.Holder0282.Get());
            bTheme.Close();
        }
        
        /// <summary>
        /// The base class dispose always runs, even when components is null or disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                Singletons.Sentinel0462.Dispose(this.components);
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Controls are created first, and layout is suspended on the three panels and the form.
        /// Each control is then set up from resource values, and layout is resumed at the end. This
        /// wiring connects bt_OK, Lbinf1 and the tiles to their Click handlers, panel7 to its Paint
        /// handler, and the form's Load to FSetting_Load, and it sets bt_OK's text to the 36104
        /// string that the constructor may change.
        /// </summary>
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
            this.panel10.BackColor = Singletons.SingletonHolder0768.Get();
            this.panel10.Controls.Add(this.tbQty);
            this.panel10.Controls.Add(this.metroToggle2);
            this.panel10.Controls.Add(this.tbPrice);
            this.panel10.Controls.Add(this.metroToggle1);
            this.panel10.Controls.Add(this.bt_OK);
            this.panel10.Controls.Add(this.metroLabel7);
            this.panel10.Controls.Add(this.metroLabel6);
            Singletons.StaticHolder099.SetDock(this.panel10, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(67344));
            this.panel10.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67348), Singletons.ResourceNumbers.ReadInt32(67352));
            this.panel10.Name = Singletons.ResourceStrings.ReadString(35860);
            this.panel10.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67356), Singletons.ResourceNumbers.ReadInt32(67360));
            this.panel10.TabIndex = Singletons.ResourceNumbers.ReadInt32(67364);
            // 
            // tbQty
            // 
            Singletons.SingletonHolder27.SetBorderStyle(this.tbQty, (System.Windows.Forms.BorderStyle)Singletons.ResourceNumbers.ReadInt32(67368));
            this.tbQty.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67372));
            this.tbQty.ForeColor = Singletons.InstanceHolder0445.Get();
            this.tbQty.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67376), Singletons.ResourceNumbers.ReadInt32(67380));
            this.tbQty.Name = Singletons.ResourceStrings.ReadString(101684);
            Singletons.MainFilter.SetRightToLeft(this.tbQty, (System.Windows.Forms.RightToLeft)Singletons.ResourceNumbers.ReadInt32(67384));
            this.tbQty.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67388), Singletons.ResourceNumbers.ReadInt32(67392));
            this.tbQty.TabIndex = Singletons.ResourceNumbers.ReadInt32(67396);
            // 
            // metroToggle2
            // 
            this.metroToggle2.Font = Singletons.SingletonHolder0042.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67400), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67404));
            this.metroToggle2.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67408), Singletons.ResourceNumbers.ReadInt32(67412));
            this.metroToggle2.Name = Singletons.ResourceStrings.ReadString(40159);
            Singletons.Holder0272.SetAutoSize(this.metroToggle2, Singletons.ResourceNumbers.ReadInt32(67416) != 0);
            this.metroToggle2.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67420), Singletons.ResourceNumbers.ReadInt32(67424));
            this.metroToggle2.TabIndex = Singletons.ResourceNumbers.ReadInt32(67428);
            this.metroToggle2.Text = Singletons.ResourceStrings.ReadString(101703);
            this.metroToggle2.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67432);
            // 
            // tbPrice
            // 
            Singletons.SingletonHolder27.SetBorderStyle(this.tbPrice, (System.Windows.Forms.BorderStyle)Singletons.ResourceNumbers.ReadInt32(67436));
            this.tbPrice.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67440), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67444), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67448), (byte)Singletons.ResourceNumbers.ReadInt32(67452));
            this.tbPrice.ForeColor = Singletons.InstanceHolder0445.Get();
            this.tbPrice.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67456), Singletons.ResourceNumbers.ReadInt32(67460));
            this.tbPrice.Name = Singletons.ResourceStrings.ReadString(101714);
            Singletons.MainFilter.SetRightToLeft(this.tbPrice, (System.Windows.Forms.RightToLeft)Singletons.ResourceNumbers.ReadInt32(67464));
            this.tbPrice.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67468), Singletons.ResourceNumbers.ReadInt32(67472));
            this.tbPrice.TabIndex = Singletons.ResourceNumbers.ReadInt32(67476);
            // 
            // metroToggle1
            // 
            this.metroToggle1.Font = Singletons.SingletonHolder0042.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67480), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67484));
            this.metroToggle1.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67488), Singletons.ResourceNumbers.ReadInt32(67492));
            this.metroToggle1.Name = Singletons.ResourceStrings.ReadString(42147);
            Singletons.Holder0272.SetAutoSize(this.metroToggle1, Singletons.ResourceNumbers.ReadInt32(67496) != 0);
            this.metroToggle1.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67500), Singletons.ResourceNumbers.ReadInt32(67504));
            this.metroToggle1.TabIndex = Singletons.ResourceNumbers.ReadInt32(67508);
            this.metroToggle1.Text = Singletons.ResourceStrings.ReadString(101729);
            this.metroToggle1.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67512);
            // 
            // bt_OK
            // 
            this.bt_OK.BackColor = Singletons.SingletonHolder059.Get();
            Singletons.IrisLocker.SetFlatStyle(this.bt_OK, Singletons.Sentinel21.Get());
            this.bt_OK.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34976), Singletons.ResourceNumbers.ReadSingle(67516));
            this.bt_OK.ForeColor = Singletons.InstanceHolder0445.Get();
            Singletons.Sentinel45.SetImageAlign(this.bt_OK, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67520));
            this.bt_OK.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67524), Singletons.ResourceNumbers.ReadInt32(67528));
            Singletons.TempRegistry.SetMargin(this.bt_OK, new System.Windows.Forms.Padding(Singletons.ResourceNumbers.ReadInt32(67532), Singletons.ResourceNumbers.ReadInt32(67536), Singletons.ResourceNumbers.ReadInt32(67540), Singletons.ResourceNumbers.ReadInt32(67544)));
            this.bt_OK.Name = Singletons.ResourceStrings.ReadString(33131);
            this.bt_OK.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67548);
            this.bt_OK.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67552), Singletons.ResourceNumbers.ReadInt32(67556));
            this.bt_OK.TabIndex = Singletons.ResourceNumbers.ReadInt32(67560);
            this.bt_OK.Text = Singletons.ResourceStrings.ReadString(36104);
            this.bt_OK.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67564);
            Singletons.SingletonHolder0389.AddClick(this.bt_OK, new System.EventHandler(this.bt_OK_Click));
            // 
            // metroLabel7
            // 
            this.metroLabel7.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67568), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67572), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67576), (byte)Singletons.ResourceNumbers.ReadInt32(67580));
            this.metroLabel7.ForeColor = Singletons.SingletonHolder0488.Get();
            this.metroLabel7.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67584), Singletons.ResourceNumbers.ReadInt32(67588));
            this.metroLabel7.Name = Singletons.ResourceStrings.ReadString(33987);
            this.metroLabel7.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67592), Singletons.ResourceNumbers.ReadInt32(67596));
            this.metroLabel7.TabIndex = Singletons.ResourceNumbers.ReadInt32(67600);
            this.metroLabel7.Text = Singletons.ResourceStrings.ReadString(101746);
            // 
            // metroLabel6
            // 
            this.metroLabel6.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67604), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67608), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67612), (byte)Singletons.ResourceNumbers.ReadInt32(67616));
            this.metroLabel6.ForeColor = Singletons.SingletonHolder0488.Get();
            this.metroLabel6.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67620), Singletons.ResourceNumbers.ReadInt32(67624));
            this.metroLabel6.Name = Singletons.ResourceStrings.ReadString(47197);
            this.metroLabel6.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67628), Singletons.ResourceNumbers.ReadInt32(67632));
            this.metroLabel6.TabIndex = Singletons.ResourceNumbers.ReadInt32(67636);
            this.metroLabel6.Text = Singletons.ResourceStrings.ReadString(101755);
            this.metroLabel6.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67640);
            // 
            // Lbinf1
            // 
            this.Lbinf1.BackColor = Singletons.SingletonHolder0768.Get();
            Singletons.IrisLocker.SetFlatStyle(this.Lbinf1, Singletons.Sentinel21.Get());
            Singletons.StaticHolder099.SetDock(this.Lbinf1, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(67644));
            this.Lbinf1.Font = Singletons.SingletonHolder0042.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67648), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67652));
            this.Lbinf1.ForeColor = Singletons.InstanceHolder0445.Get();
            Singletons.InstanceHolder28.SetImage(this.Lbinf1, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(101800)));
            Singletons.Sentinel45.SetImageAlign(this.Lbinf1, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67656));
            this.Lbinf1.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67660), Singletons.ResourceNumbers.ReadInt32(67664));
            this.Lbinf1.Name = Singletons.ResourceStrings.ReadString(101849);
            this.Lbinf1.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67668), Singletons.ResourceNumbers.ReadInt32(67672));
            this.Lbinf1.TabIndex = Singletons.ResourceNumbers.ReadInt32(67676);
            this.Lbinf1.Text = Singletons.ResourceStrings.ReadString(101886);
            this.Lbinf1.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67680);
            Singletons.SingletonHolder0389.AddClick(this.Lbinf1, new System.EventHandler(this.Lbinf1_Click));
            // 
            // TileUpdateQty
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileUpdateQty, null);
            this.TileUpdateQty.BackColor = Singletons.SingletonHolder0768.Get();
            Singletons.IrisLocker.SetFlatStyle(this.TileUpdateQty, Singletons.Sentinel21.Get());
            this.TileUpdateQty.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67684));
            this.TileUpdateQty.ForeColor = Singletons.InstanceHolder0445.Get();
            Singletons.InstanceHolder28.SetImage(this.TileUpdateQty, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(101983)));
            Singletons.Sentinel45.SetImageAlign(this.TileUpdateQty, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67688));
            this.TileUpdateQty.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67692), Singletons.ResourceNumbers.ReadInt32(67696));
            this.TileUpdateQty.Name = Singletons.ResourceStrings.ReadString(102026);
            this.TileUpdateQty.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67700);
            this.TileUpdateQty.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67704), Singletons.ResourceNumbers.ReadInt32(67708));
            this.TileUpdateQty.TabIndex = Singletons.ResourceNumbers.ReadInt32(67712);
            this.TileUpdateQty.Text = Singletons.ResourceStrings.ReadString(102057);
            this.TileUpdateQty.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67716);
            Singletons.SingletonHolder0389.AddClick(this.TileUpdateQty, new System.EventHandler(this.TileUpdateQty_Click));
            // 
            // TileUpdatePrice
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileUpdatePrice, null);
            this.TileUpdatePrice.BackColor = Singletons.SingletonHolder0768.Get();
            Singletons.IrisLocker.SetFlatStyle(this.TileUpdatePrice, Singletons.Sentinel21.Get());
            this.TileUpdatePrice.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67720));
            this.TileUpdatePrice.ForeColor = Singletons.InstanceHolder0445.Get();
            Singletons.InstanceHolder28.SetImage(this.TileUpdatePrice, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102124)));
            Singletons.Sentinel45.SetImageAlign(this.TileUpdatePrice, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67724));
            this.TileUpdatePrice.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67728), Singletons.ResourceNumbers.ReadInt32(67732));
            this.TileUpdatePrice.Name = Singletons.ResourceStrings.ReadString(102169);
            this.TileUpdatePrice.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67736);
            this.TileUpdatePrice.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67740), Singletons.ResourceNumbers.ReadInt32(67744));
            this.TileUpdatePrice.TabIndex = Singletons.ResourceNumbers.ReadInt32(67748);
            this.TileUpdatePrice.Text = Singletons.ResourceStrings.ReadString(102202);
            this.TileUpdatePrice.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67752);
            Singletons.SingletonHolder0389.AddClick(this.TileUpdatePrice, new System.EventHandler(this.TileUpdatePrice_Click));
            // 
            // TileProduct
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileProduct, null);
            this.TileProduct.BackColor = Singletons.SingletonHolder0768.Get();
            Singletons.IrisLocker.SetFlatStyle(this.TileProduct, Singletons.Sentinel21.Get());
            this.TileProduct.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67756));
            this.TileProduct.ForeColor = Singletons.InstanceHolder0445.Get();
            Singletons.InstanceHolder28.SetImage(this.TileProduct, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102263)));
            Singletons.Sentinel45.SetImageAlign(this.TileProduct, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67760));
            this.TileProduct.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67764), Singletons.ResourceNumbers.ReadInt32(67768));
            this.TileProduct.Name = Singletons.ResourceStrings.ReadString(102300);
            this.TileProduct.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67772);
            this.TileProduct.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67776), Singletons.ResourceNumbers.ReadInt32(67780));
            this.TileProduct.TabIndex = Singletons.ResourceNumbers.ReadInt32(67784);
            this.TileProduct.Text = Singletons.ResourceStrings.ReadString(102325);
            this.TileProduct.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67788);
            Singletons.SingletonHolder0389.AddClick(this.TileProduct, new System.EventHandler(this.TileProduct_Click));
            // 
            // TileCustomer
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.TileCustomer, null);
            this.TileCustomer.BackColor = Singletons.SingletonHolder0768.Get();
            Singletons.IrisLocker.SetFlatStyle(this.TileCustomer, Singletons.Sentinel21.Get());
            this.TileCustomer.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67792));
            this.TileCustomer.ForeColor = Singletons.InstanceHolder0445.Get();
            Singletons.InstanceHolder28.SetImage(this.TileCustomer, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102386)));
            Singletons.Sentinel45.SetImageAlign(this.TileCustomer, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67796));
            this.TileCustomer.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67800), Singletons.ResourceNumbers.ReadInt32(67804));
            this.TileCustomer.Name = Singletons.ResourceStrings.ReadString(102425);
            this.TileCustomer.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67808);
            this.TileCustomer.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67812), Singletons.ResourceNumbers.ReadInt32(67816));
            this.TileCustomer.TabIndex = Singletons.ResourceNumbers.ReadInt32(67820);
            this.TileCustomer.Text = Singletons.ResourceStrings.ReadString(102452);
            this.TileCustomer.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67824);
            Singletons.SingletonHolder0389.AddClick(this.TileCustomer, new System.EventHandler(this.TileCustomer_Click));
            // 
            // Tileseller
            // 
            Singletons.SelfInstanceHolder125.SetBackgroundImage(this.Tileseller, null);
            this.Tileseller.BackColor = Singletons.SingletonHolder0768.Get();
            Singletons.IrisLocker.SetFlatStyle(this.Tileseller, Singletons.Sentinel21.Get());
            this.Tileseller.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(67828));
            this.Tileseller.ForeColor = Singletons.InstanceHolder0445.Get();
            Singletons.InstanceHolder28.SetImage(this.Tileseller, (System.Drawing.Image)Singletons.Marker041.GetObject(resources, Singletons.ResourceStrings.ReadString(102519)));
            Singletons.Sentinel45.SetImageAlign(this.Tileseller, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67832));
            this.Tileseller.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67836), Singletons.ResourceNumbers.ReadInt32(67840));
            this.Tileseller.Name = Singletons.ResourceStrings.ReadString(102562);
            this.Tileseller.Radius = (short)Singletons.ResourceNumbers.ReadInt32(67844);
            this.Tileseller.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67848), Singletons.ResourceNumbers.ReadInt32(67852));
            this.Tileseller.TabIndex = Singletons.ResourceNumbers.ReadInt32(67856);
            this.Tileseller.Text = Singletons.ResourceStrings.ReadString(102593);
            this.Tileseller.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(67860);
            Singletons.SingletonHolder0389.AddClick(this.Tileseller, new System.EventHandler(this.Tileseller_Click));
            // 
            // lbStatustoFile
            // 
            this.lbStatustoFile.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67864), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67868), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67872), (byte)Singletons.ResourceNumbers.ReadInt32(67876));
            this.lbStatustoFile.ForeColor = Singletons.SingletonHolder0488.Get();
            this.lbStatustoFile.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67880), Singletons.ResourceNumbers.ReadInt32(67884));
            this.lbStatustoFile.Name = Singletons.ResourceStrings.ReadString(32803);
            this.lbStatustoFile.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67888), Singletons.ResourceNumbers.ReadInt32(67892));
            this.lbStatustoFile.TabIndex = Singletons.ResourceNumbers.ReadInt32(67896);
            this.lbStatustoFile.Text = Singletons.ResourceStrings.ReadString(102656);
            // 
            // lbStatusJsonWebApi
            // 
            this.lbStatusJsonWebApi.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67900), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67904), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67908), (byte)Singletons.ResourceNumbers.ReadInt32(67912));
            this.lbStatusJsonWebApi.ForeColor = Singletons.SingletonHolder0488.Get();
            this.lbStatusJsonWebApi.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67916), Singletons.ResourceNumbers.ReadInt32(67920));
            this.lbStatusJsonWebApi.Name = Singletons.ResourceStrings.ReadString(33259);
            this.lbStatusJsonWebApi.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67924), Singletons.ResourceNumbers.ReadInt32(67928));
            this.lbStatusJsonWebApi.TabIndex = Singletons.ResourceNumbers.ReadInt32(67932);
            this.lbStatusJsonWebApi.Text = Singletons.ResourceStrings.ReadString(102800);
            // 
            // lbPriceChk
            // 
            this.lbPriceChk.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67936), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67940), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67944), (byte)Singletons.ResourceNumbers.ReadInt32(67948));
            this.lbPriceChk.ForeColor = Singletons.SingletonHolder0488.Get();
            this.lbPriceChk.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67952), Singletons.ResourceNumbers.ReadInt32(67956));
            this.lbPriceChk.Name = Singletons.ResourceStrings.ReadString(33192);
            this.lbPriceChk.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67960), Singletons.ResourceNumbers.ReadInt32(67964));
            this.lbPriceChk.TabIndex = Singletons.ResourceNumbers.ReadInt32(67968);
            this.lbPriceChk.Text = Singletons.ResourceStrings.ReadString(102938);
            // 
            // lbStQtyChk
            // 
            this.lbStQtyChk.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(67972), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(67976), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(67980), (byte)Singletons.ResourceNumbers.ReadInt32(67984));
            this.lbStQtyChk.ForeColor = Singletons.SingletonHolder0488.Get();
            this.lbStQtyChk.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(67988), Singletons.ResourceNumbers.ReadInt32(67992));
            this.lbStQtyChk.Name = Singletons.ResourceStrings.ReadString(32790);
            this.lbStQtyChk.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(67996), Singletons.ResourceNumbers.ReadInt32(68000));
            this.lbStQtyChk.TabIndex = Singletons.ResourceNumbers.ReadInt32(68004);
            this.lbStQtyChk.Text = Singletons.ResourceStrings.ReadString(103076);
            // 
            // lbCustomerChk
            // 
            this.lbCustomerChk.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(68008), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(68012), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(68016), (byte)Singletons.ResourceNumbers.ReadInt32(68020));
            this.lbCustomerChk.ForeColor = Singletons.SingletonHolder0488.Get();
            this.lbCustomerChk.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68024), Singletons.ResourceNumbers.ReadInt32(68028));
            this.lbCustomerChk.Name = Singletons.ResourceStrings.ReadString(42117);
            this.lbCustomerChk.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68032), Singletons.ResourceNumbers.ReadInt32(68036));
            this.lbCustomerChk.TabIndex = Singletons.ResourceNumbers.ReadInt32(68040);
            this.lbCustomerChk.Text = Singletons.ResourceStrings.ReadString(103266);
            // 
            // lbProductChek
            // 
            this.lbProductChek.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(68044), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(68048), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(68052), (byte)Singletons.ResourceNumbers.ReadInt32(68056));
            this.lbProductChek.ForeColor = Singletons.InstanceHolder0033.Get();
            this.lbProductChek.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68060), Singletons.ResourceNumbers.ReadInt32(68064));
            this.lbProductChek.Name = Singletons.ResourceStrings.ReadString(103504);
            this.lbProductChek.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68068), Singletons.ResourceNumbers.ReadInt32(68072));
            this.lbProductChek.TabIndex = Singletons.ResourceNumbers.ReadInt32(68076);
            this.lbProductChek.Text = Singletons.ResourceStrings.ReadString(103521);
            this.lbProductChek.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68080);
            // 
            // lbStSellChk
            // 
            this.lbStSellChk.Font = Singletons.SelfInstanceHolder034.Create(Singletons.ResourceStrings.ReadString(31640), Singletons.ResourceNumbers.ReadSingle(68084), (System.Drawing.FontStyle)Singletons.ResourceNumbers.ReadInt32(68088), (System.Drawing.GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(68092), (byte)Singletons.ResourceNumbers.ReadInt32(68096));
            this.lbStSellChk.ForeColor = Singletons.InstanceHolder0033.Get();
            this.lbStSellChk.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68100), Singletons.ResourceNumbers.ReadInt32(68104));
            this.lbStSellChk.Name = Singletons.ResourceStrings.ReadString(103534);
            this.lbStSellChk.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68108), Singletons.ResourceNumbers.ReadInt32(68112));
            this.lbStSellChk.TabIndex = Singletons.ResourceNumbers.ReadInt32(68116);
            this.lbStSellChk.Text = Singletons.ResourceStrings.ReadString(103521);
            this.lbStSellChk.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68120);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.TileExit);
            this.panel5.Controls.Add(this.TileReload);
            this.panel5.Controls.Add(this.TileSetting);
            Singletons.StaticHolder099.SetDock(this.panel5, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(68124));
            this.panel5.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68128), Singletons.ResourceNumbers.ReadInt32(68132));
            this.panel5.Name = Singletons.ResourceStrings.ReadString(41258);
            this.panel5.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68136), Singletons.ResourceNumbers.ReadInt32(68140));
            this.panel5.TabIndex = Singletons.ResourceNumbers.ReadInt32(68144);
            // 
            // panel7
            // 
            this.panel7.BackColor = Singletons.SingletonHolder0768.Get();
            this.panel7.Controls.Add(this.metroLabel5);
            this.panel7.Controls.Add(this.metroLabel2);
            Singletons.StaticHolder099.SetDock(this.panel7, (System.Windows.Forms.DockStyle)Singletons.ResourceNumbers.ReadInt32(68148));
            this.panel7.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68152), Singletons.ResourceNumbers.ReadInt32(68156));
            this.panel7.Name = Singletons.ResourceStrings.ReadString(36040);
            this.panel7.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68160), Singletons.ResourceNumbers.ReadInt32(68164));
            this.panel7.TabIndex = Singletons.ResourceNumbers.ReadInt32(68168);
            Singletons.Sentinel85.AddPaint(this.panel7, new System.Windows.Forms.PaintEventHandler(this.panel7_Paint));
            // 
            // metroLabel5
            // 
            this.metroLabel5.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68172));
            Singletons.InstanceHolder28.SetImage(this.metroLabel5, Singletons.SingletonHolder1147.Get());
            Singletons.Sentinel45.SetImageAlign(this.metroLabel5, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68176));
            this.metroLabel5.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68180), Singletons.ResourceNumbers.ReadInt32(68184));
            this.metroLabel5.Name = Singletons.ResourceStrings.ReadString(103551);
            this.metroLabel5.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68188), Singletons.ResourceNumbers.ReadInt32(68192));
            this.metroLabel5.TabIndex = Singletons.ResourceNumbers.ReadInt32(68196);
            this.metroLabel5.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68200);
            // 
            // metroLabel2
            // 
            this.metroLabel2.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68204));
            Singletons.Sentinel45.SetImageAlign(this.metroLabel2, (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68208));
            this.metroLabel2.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68212), Singletons.ResourceNumbers.ReadInt32(68216));
            this.metroLabel2.Name = Singletons.ResourceStrings.ReadString(103580);
            this.metroLabel2.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68220), Singletons.ResourceNumbers.ReadInt32(68224));
            this.metroLabel2.TabIndex = Singletons.ResourceNumbers.ReadInt32(68228);
            this.metroLabel2.Text = Singletons.ResourceStrings.ReadString(103599);
            this.metroLabel2.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68232);
            // 
            // TileExit
            // 
            Singletons.SingletonHolder23.SetAnchor(this.TileExit, (System.Windows.Forms.AnchorStyles)Singletons.ResourceNumbers.ReadInt32(68236));
            this.TileExit.BackColor = Singletons.SingletonHolder0768.Get();
            this.TileExit.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68240));
            this.TileExit.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68244), Singletons.ResourceNumbers.ReadInt32(68248));
            this.TileExit.Name = Singletons.ResourceStrings.ReadString(103638);
            this.TileExit.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68252), Singletons.ResourceNumbers.ReadInt32(68256));
            this.TileExit.TabIndex = Singletons.ResourceNumbers.ReadInt32(68260);
            this.TileExit.Text = Singletons.ResourceStrings.ReadString(87258);
            this.TileExit.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68264);
            Singletons.SingletonHolder0389.AddClick(this.TileExit, new System.EventHandler(this.TileExit_Click));
            // 
            // TileReload
            // 
            Singletons.SingletonHolder23.SetAnchor(this.TileReload, (System.Windows.Forms.AnchorStyles)Singletons.ResourceNumbers.ReadInt32(68268));
            this.TileReload.BackColor = Singletons.SingletonHolder0768.Get();
            this.TileReload.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68272));
            this.TileReload.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68276), Singletons.ResourceNumbers.ReadInt32(68280));
            this.TileReload.Name = Singletons.ResourceStrings.ReadString(103673);
            this.TileReload.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68284), Singletons.ResourceNumbers.ReadInt32(68288));
            this.TileReload.TabIndex = Singletons.ResourceNumbers.ReadInt32(68292);
            this.TileReload.Text = Singletons.ResourceStrings.ReadString(92601);
            this.TileReload.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68296);
            Singletons.SingletonHolder0389.AddClick(this.TileReload, new System.EventHandler(this.TileReload_Click));
            // 
            // TileSetting
            // 
            Singletons.SingletonHolder23.SetAnchor(this.TileSetting, (System.Windows.Forms.AnchorStyles)Singletons.ResourceNumbers.ReadInt32(68300));
            this.TileSetting.BackColor = Singletons.SingletonHolder0768.Get();
            this.TileSetting.Font = Singletons.Sentinel8.Create(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(68304));
            this.TileSetting.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(68308), Singletons.ResourceNumbers.ReadInt32(68312));
            this.TileSetting.Name = Singletons.ResourceStrings.ReadString(103712);
            this.TileSetting.Size = new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68316), Singletons.ResourceNumbers.ReadInt32(68320));
            this.TileSetting.TabIndex = Singletons.ResourceNumbers.ReadInt32(68324);
            this.TileSetting.Text = Singletons.ResourceStrings.ReadString(91469);
            this.TileSetting.TextAlign = (System.Drawing.ContentAlignment)Singletons.ResourceNumbers.ReadInt32(68328);
            Singletons.SingletonHolder0389.AddClick(this.TileSetting, new System.EventHandler(this.TileSetting_Click));
            // 
            // FSyncToWP
            // 
            Singletons.SelfSingleton112.Assign(this, Singletons.ResourceStrings.ReadString(100828));
            Singletons.SingletonHolder16.SetState(this, Singletons.ResourceNumbers.ReadInt32(68332) != 0);
            Singletons.InstanceHolder1023.SetAutoScaleDimensions(this, new System.Drawing.SizeF(Singletons.ResourceNumbers.ReadSingle(68336), Singletons.ResourceNumbers.ReadSingle(68340)));
            Singletons.InstanceHolder0335.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)Singletons.ResourceNumbers.ReadInt32(68344));
            Singletons.InstanceHolder0402.SetClientSize(this, new System.Drawing.Size(Singletons.ResourceNumbers.ReadInt32(68348), Singletons.ResourceNumbers.ReadInt32(68352)));
            this.Controls.Add(this.lbStSellChk);
            this.Controls.Add(this.lbProductChek);
            this.Controls.Add(this.lbCustomerChk);
            this.Controls.Add(this.lbStQtyChk);
            this.Controls.Add(this.lbPriceChk);
            this.Controls.Add(this.lbStatusJsonWebApi);
            this.Controls.Add(this.lbStatustoFile);
            this.Controls.Add(this.Tileseller);
            this.Controls.Add(this.TileCustomer);
            this.Controls.Add(this.TileProduct);
            this.Controls.Add(this.TileUpdatePrice);
            this.Controls.Add(this.TileUpdateQty);
            this.Controls.Add(this.Lbinf1);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel5);
            this.Name = Singletons.ResourceStrings.ReadString(103743);
            this.Text = Singletons.ResourceStrings.ReadString(103762);
            Singletons.StaticHolder014.AddLoad(this, new System.EventHandler(this.FSetting_Load));
            this.Controls.SetChildIndex(this.panel5, Singletons.ResourceNumbers.ReadInt32(68356));
            this.Controls.SetChildIndex(this.panel10, Singletons.ResourceNumbers.ReadInt32(68360));
            this.Controls.SetChildIndex(this.Lbinf1, Singletons.ResourceNumbers.ReadInt32(68364));
            this.Controls.SetChildIndex(this.TileUpdateQty, Singletons.ResourceNumbers.ReadInt32(68368));
            this.Controls.SetChildIndex(this.TileUpdatePrice, Singletons.ResourceNumbers.ReadInt32(68372));
            this.Controls.SetChildIndex(this.TileProduct, Singletons.ResourceNumbers.ReadInt32(68376));
            this.Controls.SetChildIndex(this.TileCustomer, Singletons.ResourceNumbers.ReadInt32(68380));
            this.Controls.SetChildIndex(this.Tileseller, Singletons.ResourceNumbers.ReadInt32(68384));
            this.Controls.SetChildIndex(this.lbStatustoFile, Singletons.ResourceNumbers.ReadInt32(68388));
            this.Controls.SetChildIndex(this.lbStatusJsonWebApi, Singletons.ResourceNumbers.ReadInt32(68392));
            this.Controls.SetChildIndex(this.lbPriceChk, Singletons.ResourceNumbers.ReadInt32(68396));
            this.Controls.SetChildIndex(this.lbStQtyChk, Singletons.ResourceNumbers.ReadInt32(68400));
            this.Controls.SetChildIndex(this.lbCustomerChk, Singletons.ResourceNumbers.ReadInt32(68404));
            this.Controls.SetChildIndex(this.lbProductChek, Singletons.ResourceNumbers.ReadInt32(68408));
            this.Controls.SetChildIndex(this.lbStSellChk, Singletons.ResourceNumbers.ReadInt32(68412));
            Singletons.InstanceHolder27.ResumeLayout(this.panel10, Singletons.ResourceNumbers.ReadInt32(68416) != 0);
            Singletons.LayoutPerformer.Perform(this.panel10);
            Singletons.InstanceHolder27.ResumeLayout(this.panel5, Singletons.ResourceNumbers.ReadInt32(68420) != 0);
            Singletons.InstanceHolder27.ResumeLayout(this.panel7, Singletons.ResourceNumbers.ReadInt32(68424) != 0);
            Singletons.InstanceHolder27.ResumeFormLayout(this, Singletons.ResourceNumbers.ReadInt32(68428) != 0);
        }
    }
}

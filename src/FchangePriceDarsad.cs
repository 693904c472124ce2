/*
 * A form that changes every item price in a chosen sales group by a percentage. On load the group
 * combo is filled. Picking a group reads its row into groupKey and the id label, and typing a
 * percent checks it lies within -100 to 100. The button asks for confirmation, then reads each
 * item row, writes its rounded Price and Price2 through DB.MyDictionary and DB.UpdateRecord, and
 * finally stamps a new id onto the group record and shows it. groupKey links the selection step to
 * the update step.
 */
namespace FentaTec
{
    public class FchangePriceDarsad : FInheritance
    {
        /// <summary>
        /// Holds the GrpNam value of the selected group; until a group is picked it stays empty,
        /// and the update is skipped.
        /// </summary>
        private string groupKey = "";
        private System.ComponentModel.IContainer components = null;

        public FchangePriceDarsad()
        {
            InitializeComponent();
        }

        private void FchangePriceDarsad_Load(object sender, System.EventArgs e)
        {
            DB.FillCombo("", cboUdxGrpCods);
        }

        private void txtUdGrpCods_TextChanged(object sender, System.EventArgs e)
        {
            float percent;
            // Both bounds are inclusive, so 100 and -100 pass; non-numeric text fails TryParse and
            // gets the same error.
            if (!float.TryParse(txtUdGrpCods.Text, out percent) || percent > 100 || percent < -100)
            {
                ErrorProvider1.SetError(txtUdGrpCods, "درصد نامعتبر است");
                txtUdGrpCods.Focus();
            }
            else
            {
                ErrorProvider1.Clear();
            }
        }

        private void ChAppButton1_Click(object sender, System.EventArgs e)
        {
            string msgText = null;
            string msgCaption = null;
            CMessage.Show(CMessage.Create("", msgText, msgCaption, null, null));
            // The update runs only when the confirmation dialog leaves Cvariables.ReturnMsg true.
            if (Cvariables.ReturnMsg)
            {
                if (groupKey != "")
                {
                    long count = 0;
                    string sql = "" + groupKey.Replace("'", "''");
                    System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString);
                    conn.Open();
                    System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(sql, conn);
                    System.Data.OleDb.OleDbDataReader reader = cmd.ExecuteReader();
                    // GetValues fills as many slots as the array has, so only the first three
                    // columns are read: item code, Price, Price2.
                    object[] values = new object[3];
                    string id;
                    while (reader.Read())
                    {
                        count += 1;
                        reader.GetValues(values);
                        string itemCode = values[0].ToString();
                        string price = values[1].ToString();
                        string price2 = values[2].ToString();
                        // A missing Price2 becomes "0", which skips its increase and writes back
                        // "0".
                        if (price2 == "")
                            price2 = "0";
                        // For example, price 999 and percent 5 give 49.95, so the total is
                        // 1048.95.
                        double priceIncrease = System.Convert.ToDouble(price) * System.Convert.ToDouble(txtUdGrpCods.Text) / 100;
                        double price2Increase = 0;
                        if (price2 != "0")
                        {
                            price2Increase = System.Convert.ToDouble(price2) * System.Convert.ToDouble(txtUdGrpCods.Text) / 100;
                        }
                        string newPrice, newPrice2;
                        double total = System.Convert.ToDouble(price) + priceIncrease;
                        newPrice = total.ToString();
                        // Math.Round rounds to a whole number and sends midpoints to the even
                        // value, so 1048.95 becomes 1049 but 1048.5 becomes 1048.
                        total = System.Math.Round(System.Convert.ToDouble(newPrice));
                        newPrice = total.ToString();
                        total = System.Convert.ToDouble(price2) + price2Increase;
                        newPrice2 = total.ToString();
                        total = System.Math.Round(System.Convert.ToDouble(newPrice2));
                        newPrice2 = total.ToString();
                        // Clearing first means each UpdateRecord call receives only this record's
                        // two prices.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("Price", newPrice);
                        DB.MyDictionary.Add("Price2", newPrice2);
                        DB.UpdateRecord("", "" + itemCode.Replace("'", "''"), true);
                    }
                    conn.Close();
                    System.Windows.Forms.MessageBox.Show("");
                    id = "Yj3dkN вPOmDEWДO録錐lin" + System.DateTime.Now + "xtm➹Horizontöll" + txtUdGrpCods.Text;
                    // Cleared again so the group update carries only the new id and no leftover
                    // item prices.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("", id);
                    DB.UpdateRecord("", "" + groupKey.Replace("'", "''"), true);
                    lbChnIdN.Text = id;
                }
            }
        }

        private void cboUdxGrpCods_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Column order matters: index 0 is chnIdN for the label, and index 1 is GrpNam for
            // groupKey.
            string[] row = DB.GetRow("Select chnIdN,GrpNam From [Sale_HamkarUnion] Where GrpCode = '" + cboUdxGrpCods.Text.Replace("'", "''") + "'");
            groupKey = row[1].ToString();
            // A chnIdN of "0" is treated as having no id, so the label is blanked.
            if (row[0].ToString() != "0")
            {
                lbChnIdN.Text = row[0].ToString();
            }
            else
            {
                lbChnIdN.Text = "";
            }
            txtUdGrpCods.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private ChAppLabel chAppLabel5;
        private ChAppComboBox cboUdxGrpCods;
        private System.Windows.Forms.Label Label3;
        private ChAppTextBox txtUdGrpCods;
        private ChAppLabel chAppLabel3;
        private System.Windows.Forms.ErrorProvider ErrorProvider1;
        private System.Windows.Forms.Panel pn1;
        private ChAppButton ChAppButton1;
        private System.Windows.Forms.Label chAppLabel1;
        private System.Windows.Forms.Label lbChnIdN;

        /// <summary>
        /// Builds and lays out the controls. ErrorProvider1 is created with the components
        /// container, so Dispose releases it together with the form.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            chAppLabel5 = new ChAppLabel();
            cboUdxGrpCods = new ChAppComboBox();
            Label3 = new System.Windows.Forms.Label();
            txtUdGrpCods = new ChAppTextBox();
            chAppLabel3 = new ChAppLabel();
            ErrorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            pn1 = new System.Windows.Forms.Panel();
            ChAppButton1 = new ChAppButton();
            chAppLabel1 = new System.Windows.Forms.Label();
            lbChnIdN = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)ErrorProvider1).BeginInit();
            pn1.SuspendLayout();
            SuspendLayout();
            //
            // chAppLabel5
            //
            chAppLabel5.AutoSize = true;
            chAppLabel5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            chAppLabel5.Location = new System.Drawing.Point(283, 151);
            chAppLabel5.Name = "chAppLabel5";
            chAppLabel5.Size = new System.Drawing.Size(65, 19);
            chAppLabel5.TabIndex = 2;
            chAppLabel5.Text = "نام گروه";
            chAppLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cboUdxGrpCods
            //
            cboUdxGrpCods.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cboUdxGrpCods.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cboUdxGrpCods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboUdxGrpCods.Font = new System.Drawing.Font("Tahoma", 15.75F);
            cboUdxGrpCods.ForeColor = System.Drawing.Color.Black;
            cboUdxGrpCods.FormattingEnabled = true;
            cboUdxGrpCods.Items.AddRange(new object[] { "انتخاب گروه فروش", "-999999", "00.00.000.00.00.00" });
            cboUdxGrpCods.Location = new System.Drawing.Point(44, 148);
            cboUdxGrpCods.Name = "cboUdxGrpCods";
            cboUdxGrpCods.Required = true;
            cboUdxGrpCods.Size = new System.Drawing.Size(233, 33);
            cboUdxGrpCods.TabIndex = 1;
            cboUdxGrpCods.SelectedIndexChanged += new System.EventHandler(cboUdxGrpCods_SelectedIndexChanged);
            //
            // Label3
            //
            Label3.BackColor = System.Drawing.Color.Transparent;
            Label3.Dock = System.Windows.Forms.DockStyle.Top;
            Label3.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Label3.Location = new System.Drawing.Point(323, 25);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(75, 23);
            Label3.TabIndex = 4;
            Label3.Text = "و گروه فروش";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtUdGrpCods
            //
            txtUdGrpCods.AcceptDecimal = true;
            txtUdGrpCods.BackColor = System.Drawing.Color.White;
            txtUdGrpCods.Font = new System.Drawing.Font("Tahoma", 14.25F);
            txtUdGrpCods.ForeColor = System.Drawing.Color.Black;
            txtUdGrpCods.Location = new System.Drawing.Point(44, 70);
            txtUdGrpCods.Name = "txtUdGrpCods";
            txtUdGrpCods.OnlyNumber = true;
            txtUdGrpCods.Required = true;
            txtUdGrpCods.Size = new System.Drawing.Size(233, 29);
            txtUdGrpCods.TabIndex = 0;
            txtUdGrpCods.Text = "0";
            txtUdGrpCods.TextChanged += new System.EventHandler(txtUdGrpCods_TextChanged);
            //
            // chAppLabel3
            //
            chAppLabel3.AutoSize = true;
            chAppLabel3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            chAppLabel3.Location = new System.Drawing.Point(286, 258);
            chAppLabel3.Name = "chAppLabel3";
            chAppLabel3.Size = new System.Drawing.Size(70, 19);
            chAppLabel3.TabIndex = 3;
            chAppLabel3.Text = "آیدی گروه";
            chAppLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // ErrorProvider1
            //
            ErrorProvider1.ContainerControl = this;
            //
            // pn1
            //
            pn1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pn1.Controls.Add(ChAppButton1);
            pn1.Dock = System.Windows.Forms.DockStyle.Bottom;
            pn1.Location = new System.Drawing.Point(3, 3);
            pn1.Name = "pn1";
            pn1.Size = new System.Drawing.Size(431, 55);
            pn1.TabIndex = 6;
            //
            // ChAppButton1
            //
            ChAppButton1.BackColor = System.Drawing.Color.White;
            ChAppButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            ChAppButton1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            ChAppButton1.ForeColor = System.Drawing.Color.Black;
            ChAppButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ChAppButton1.Location = new System.Drawing.Point(6, 5);
            ChAppButton1.Name = "ChAppButton1";
            ChAppButton1.IconCode = ((short)(131));
            ChAppButton1.Size = new System.Drawing.Size(100, 44);
            ChAppButton1.TabIndex = 1;
            ChAppButton1.Text = "";
            ChAppButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ChAppButton1.Click += new System.EventHandler(ChAppButton1_Click);
            //
            // chAppLabel1
            //
            chAppLabel1.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            chAppLabel1.Location = new System.Drawing.Point(323, 74);
            chAppLabel1.Name = "chAppLabel1";
            chAppLabel1.Size = new System.Drawing.Size(75, 23);
            chAppLabel1.TabIndex = 4;
            chAppLabel1.Text = "گروه فروش";
            //
            // lbChnIdN
            //
            lbChnIdN.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lbChnIdN.Location = new System.Drawing.Point(44, 254);
            lbChnIdN.Name = "lbChnIdN";
            lbChnIdN.Size = new System.Drawing.Size(233, 23);
            lbChnIdN.TabIndex = 5;
            //
            // ফmGrpUdxChenge
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(364, 222);
            Controls.Add(pn1);
            Controls.Add(txtUdGrpCods);
            Controls.Add(chAppLabel3);
            Controls.Add(Label3);
            Controls.Add(chAppLabel5);
            Controls.Add(cboUdxGrpCods);
            Controls.Add(chAppLabel1);
            Controls.Add(lbChnIdN);
            Name = "ফmGrpUdxChenge";
            Text = "";
            Load += new System.EventHandler(FchangePriceDarsad_Load);
            Controls.SetChildIndex(lbChnIdN, 0);
            Controls.SetChildIndex(chAppLabel1, 1);
            Controls.SetChildIndex(cboUdxGrpCods, 2);
            Controls.SetChildIndex(chAppLabel5, 3);
            Controls.SetChildIndex(Label3, 4);
            Controls.SetChildIndex(chAppLabel3, 5);
            Controls.SetChildIndex(txtUdGrpCods, 6);
            Controls.SetChildIndex(pn1, 7);
            ((System.ComponentModel.ISupportInitialize)ErrorProvider1).EndInit();
            pn1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}

/*
 * Shows rows from an OLE DB query as a vertical stack of UC_Budge controls inside pnPn. The list
 * is built when the form loads, after SingletonHolder058.Run(). It is rebuilt on activation when
 * the shared Cvariables.ReloadForm flag matches a resource string. It is also rebuilt whenever
 * ckConfirm is toggled. The checkbox decides whether LoadBudges gets an empty or non-empty
 * argument, which selects one of two SQL strings.
 */
using System; using System.Collections.Generic; using System.ComponentModel; using System.Data; using System.Drawing; using System.Globalization; using System.Linq; using System.Text; using System.Threading.Tasks; using System.Windows.Forms; using System.Collections; using static System.Net.Mime.MediaTypeNames; using static System.Windows.Forms.VisualStyles.VisualStyleElement; using Microsoft.SqlServer.Server; using System.Data.OleDb; using System.Drawing.Imaging; using System.Web; using System.IO; using System.Net; using System.Runtime.InteropServices; 
using Singletons;
namespace FentaTec
{
	public partial class Fbudget : FInheritance
	{
		private System.Windows.Forms.Panel panel1;
		private ButtonControl biNewBudget;
		private System.Windows.Forms.Panel pnPn;
		private System.Windows.Forms.Panel pnBudge;
		private System.Windows.Forms.CheckBox ckConfirm;

		private System.ComponentModel.IContainer components = null;

		public Fbudget()
		{
			InitializeComponent();
			Varible.SetFormSize(this, Cvariables.FormHeight);
			// Saves pnPn's width minus a resource offset into shared Cvariables; this must follow
			// InitializeComponent, which creates pnPn.
			Cvariables.width_pnlBudge = pnPn.Width - EmbeddedResourceReader.ReadInt32(12692);
		}

		private void ObiNewBudget(object sender, EventArgs e)
		{
			SingletonHolder058.Run();
			LoadBudges("");
		}


		private void FbudgetPaint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// Only whether rowversion is empty matters here: it picks the SQL text and is not passed
		/// into the query.
		/// </summary>
		private void LoadBudges(string rowversion= "" )
		{
			int x, y;

            try
            {
                // Each child is cast to UC_Budge before disposal; an exception from any child ends
                // this loop silently.
                foreach (var control in pnPn.Controls)
                {
                    UC_Budge Ubuge = (UC_Budge)control;
                    Cvariables.DisposeObjects(Ubuge);
                }
            }
            catch { }
			x = EmbeddedResourceReader.ReadInt32(12432);
			y = EmbeddedResourceReader.ReadInt32(12436);
			string strsql = "";
			if(rowversion== "") strsql = StringResources.ReadString(38125);
			else strsql = StringResources.ReadString(38349);


			OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
			connection.Open();
			OleDbCommand command = new OleDbCommand(strsql, connection);
			OleDbDataReader rowreader = command.ExecuteReader();
			// Removes the old items from the panel before the new rows are added.
			pnPn.Controls.Clear();
			// One buffer is reused for every row; GetValues fills it afresh each time.
			object[] row = new object[EmbeddedResourceReader.ReadInt32(12440)];
			while (rowreader.Read())
			{
				rowreader.GetValues(row);
				UC_Budge item = new UC_Budge();
				item.Name = StringResources.ReadString(38529);
				item.uc_rowversion = row[EmbeddedResourceReader.ReadInt32(12444)].ToString();
				item.uc_dateremained = row[EmbeddedResourceReader.ReadInt32(12448)].ToString();
				item.uc_eneteeid = row[EmbeddedResourceReader.ReadInt32(12452)].ToString();
				item.uc_budget = row[EmbeddedResourceReader.ReadInt32(12456)].ToString();
				item.ctl_id = Convert.ToInt32(row[EmbeddedResourceReader.ReadInt32(12460)].ToString());
				item.uc_id = Convert.ToInt32(row[EmbeddedResourceReader.ReadInt32(12464)].ToString());
				item.control_Tag = Convert.ToInt32(row[EmbeddedResourceReader.ReadInt32(12468)].ToString());

				UC_Budge a = item; a.Visible = EmbeddedResourceReader.ReadInt32(12472) != 0;
				// x is the panel's spare width divided by a resource value. y grows by each item's
				// height plus a resource gap, so with y at 10, height 40 and gap 5, the next item
				// starts at 55.
				x = (pnPn.Width - a.Width) / EmbeddedResourceReader.ReadInt32(12476);
				a.Location = new Point(x, y);
				pnPn.Controls.Add(a);
				y = y + a.Height + EmbeddedResourceReader.ReadInt32(12480);
			}
			connection.Close();
		}

		private void ObtnShowBudgeProcessForm(object sender, EventArgs e)
		{
			FBlakUi ShowProcessForm = new FBlakUi();
			ShowProcessForm.Show();
			// The FBlakUi form stays open while this call runs and is closed once it returns.
			SingletonHolder0866.Show(BirchBankTwo.Get());
			ShowProcessForm.Close();
		}

		private void ObiReload(object sender, EventArgs e)
		{
			// Resetting the flag first means later activations do not reload until other code sets
			// it again.
			if(Cvariables.ReloadForm== StringResources.ReadString(5939))
			{
				Cvariables.ReloadForm= StringResources.ReadString(11007);
				if (ckConfirm.Checked) LoadBudges(StringResources.ReadString(11007));
				else LoadBudges("");
			}
		}

		/// <summary>
		/// Designer wires this to ckConfirm.CheckedChanged, so toggling the box reloads with the
		/// matching query.
		/// </summary>
		private void ObiFormClosed(object sender, EventArgs e)
		{
			if (ckConfirm.Checked) LoadBudges(StringResources.ReadString(11007));
			else LoadBudges("");
		}
	}
}

/*
 * Edits a single record tied to a worker. The form opens in new-record mode when built without a
 * record id, or loads an existing record when given one. On load it fills the combo boxes, sets
 * both date fields to today and, for an existing record, copies the record's split fields into the
 * controls. Delete removes the record through SystemMethods.ForDp and, on success, either updates
 * or creates a related record before clearing the form. Parameters for each call are passed
 * through the shared DB.MyDictionary, which is cleared before every new set is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FworkerPay : FInheritance
	{
		/// <summary>
		/// An empty value means there is no existing record; Load and Delete both branch on or key
		/// by this field.
		/// </summary>
		private string forID = "";

		private string idworker;

		private string NameUser;

		private string RecordID;

		private bool isDeleted = false;

		private IContainer components = null;

		private RadioLabel lblFishTimeWork;

		private Panel pnlSumOther;

		private MyButton btnEdit;

		private MyButton btnSave;

		private MyButton btnDelete;

		private Button btnGetAF;

		private RadioLabel lblGetAF;

		private ComBox cbxPayType;

		private RadioLabel lblTypeRemittance;

		private Label lblWorkerName;

		private MyTextBox_Num txtSum;

		private ShamsiTextBox txtFarDate;

		private MyTextBox_Str txtDescription;

		private RadioLabel label20;

		private Panel pnlFellLoan;

		private RadioLabel lblTimeWorkTT;

		private ShamsiTextBox txtpayDateLoan;

		private RadioLabel lblpayDateLoan;

		private ComBox cbxLoanType;

		private RadioLabel lblSumFoFish;

		private MyTextBox_Str txtSumpayDateLoan;

		private RadioLabel lblWorkTimeCalcFish;

		private MyTextBox_Str txtFoName;

		private RadioLabel lblbackPayworker;

		private ComBox cbxtypeCalcFish;

		private RadioLabel lblCalcFish;

		private RadioLabel lblworkerSumMaliat;

		private MyTextBox_Num txtFactor;

		private Button btnCalcFish;

		private Button btnClose;

		private ComBox cbxsDate;

		private RadioLabel lblworkerSumBime;

		private ComBox cbxAccount;

		private RadioLabel lblworkerSumInsurance;

		private RadioLabel label37;

		/// <summary>
		/// Leaves forID empty, so Load shows only Save.
		/// </summary>
		public FworkerPay(string idworker, string WorkerName)
		{
			InitializeComponent();
			this.idworker = idworker;
			NameUser = WorkerName;
		}

		/// <summary>
		/// Setting forID makes Load fetch this record and show Edit and Delete instead of Save.
		/// </summary>
		public FworkerPay(string idworker, string idRecord, string WorkerName)
		{
			InitializeComponent();
			NameUser = WorkerName;
			this.idworker = idworker;
			forID = idRecord;
		}

		private void FworkerPay_Load(object e, EventArgs m)
		{
			GlobalMethods.forceGC(cbxsDate.Text);
			List<string> list = XmlManager.GetList(Replace.XmlSetting(113497));
			foreach (string item in list)
			{
				GlobalMethods.RemoveLine(cbxsDate.Text, item);
			}
			gv_CheckTbl.Default(Replace.XmlSetting(67803), cbxAccount);
			// Setting index 0 throws when the account combo has no items; the exception is
			// swallowed, leaving nothing selected.
			try
			{
				cbxAccount.SelectedIndex = 0;
			}
			catch
			{
			}
			txtFoName._AutoComplate = true;
			txtFoName.Set(Replace.XmlSetting(595), Replace.XmlSetting(25929));
			gv_CheckTbl.Default(Replace.XmlSetting(103272), cbxtypeCalcFish);
			gv_CheckTbl.Default(Replace.XmlSetting(113570), cbxLoanType);
			cbxtypeCalcFish.SelectedIndex = 0;
			pnlFellLoan.Visible = false;
			lblWorkerName.Text = Replace.XmlSetting(113619) + NameUser;
			txtFarDate.Text = GlobalMethods.GetDate();
			txtpayDateLoan.Text = GlobalMethods.GetDate();
			// The first item's text, read as an integer, decides visibility: 0 hides both the
			// calculation-type combo and its label.
			int num = GlobalMethods.StrToInt(cbxtypeCalcFish.Text);
			if (num == 0)
			{
				cbxtypeCalcFish.Visible = false;
				lblCalcFish.Visible = false;
			}
			else
			{
				cbxtypeCalcFish.Visible = true;
				lblCalcFish.Visible = true;
			}
			if (forID == "")
			{
				btnSave.Visible = true;
				btnEdit.Visible = false;
				btnDelete.Visible = false;
			}
			else
			{
				btnSave.Visible = false;
				btnEdit.Visible = true;
				btnDelete.Visible = true;
				// The record arrives as one delimited string split into fields. Indexes 0 to 5 and
				// 7 to 10 are read, and fewer than 11 fields throws here outside any try.
				string[] array = GlobalMethods.SplitString(Replace.XmlSetting(113660) + forID);
				txtSum.Text = GlobalMethods.PartString(array[0]);
				txtFarDate.Text = GlobalMethods.PartString(array[1]);
				cbxPayType.SelectedValue = GlobalMethods.PartString(array[3]);
				txtDescription.Text = GlobalMethods.PartString(array[4]);
				string text = GlobalMethods.PartString(array[5]);
				string text2 = GlobalMethods.PartString(array[7]);
				string text3 = GlobalMethods.GetValue(Replace.XmlSetting(89273) + text2);
				cbxtypeCalcFish.SelectedValue = text3;
				// The second lookup runs only when field 8 matches the configured value and is
				// keyed by field 5. If it fails, the loan fields keep their defaults, such as
				// today's date.
				if (GlobalMethods.PartString(array[8]) == Replace.XmlSetting(54954))
				{
					try
					{
						string[] array2 = GlobalMethods.SplitString(Replace.XmlSetting(113860) + text);
						txtFoName.Text = GlobalMethods.PartString(array2[1]);
						cbxLoanType.Text = GlobalMethods.PartString(array2[2]);
						txtSumpayDateLoan.Text = GlobalMethods.PartString(array2[3]);
						txtpayDateLoan.Text = GlobalMethods.PartString(array2[4]);
					}
					catch
					{
					}
				}
				txtFactor.Text = GlobalMethods.PartString(array[9]);
				cbxsDate.Text = GlobalMethods.PartString(array[10]);
				// Field 2 goes through a further lookup to get the value selected in cbxAccount.
				string id = GlobalMethods.PartString(array[2]);
				cbxAccount.SelectedValue = GlobalMethods.GetValue(Replace.XmlSetting(32639) + id);
			}
		}

		private void lblWorkerName_Click(object e, EventArgs m)
		{
		}

		private void btnDelete_Click(object e, EventArgs m)
		{
			// The related id is fetched through forID before the delete runs, because both
			// follow-up branches need it.
			string id = GlobalMethods.GetValue(Replace.XmlSetting(113961) + forID);
			// Clearing first keeps entries from earlier calls out of this parameter set.
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(Replace.XmlSetting(33577), forID);
			SystemMethods.ForDp(Replace.XmlSetting(114042), true);
			// ReturnMsg serves as the outcome of ForDp; when it is false, nothing further happens.
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = Replace.XmlSetting(3958);
				string type = GlobalMethods.GetValue(Replace.XmlSetting(114063) + id);
				// The related id's type picks the path. A match updates the related record through
				// ToManage with two parameters; otherwise ToCreate runs with the id as its only
				// parameter.
				if (type == Replace.XmlSetting(3958))
				{
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add(Replace.XmlSetting(114130), Replace.XmlSetting(4152));
					DB.MyDictionary.Add(Replace.XmlSetting(39049), Replace.XmlSetting(114143));
					SystemMethods.ToManage(Replace.XmlSetting(595), Replace.XmlSetting(25936) + id, false);
				}
				else
				{
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add(Replace.XmlSetting(33577), id);
					SystemMethods.ToCreate(Replace.XmlSetting(595), false);
				}
				// Runs after either branch, but only when the delete succeeded.
				SystemMethods.ClearFAdd(this);
			}
		}
	}
}

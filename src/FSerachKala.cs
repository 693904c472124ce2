/*
 * A Windows Forms dialog for looking up stuff IDs. Pressing Enter or clicking Search runs
 * btnSearch_Click, which calls CheckAsync. CheckAsync posts the text as JSON to the search
 * endpoint and passes the reply to SetData, which fills the grid. Clicking a row's select button
 * copies that row's stuff ID into Cvariables._ShenaseKala and closes the form. The grid's column
 * order links SetData and the click handler.
 */
using System;
using static FentaTec.CSendInvocieMoadian;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FentaTec
{
	public class FSerachKala : FInheritance
	{
		/// <summary>
		/// Property names match the reply's JSON keys as written, because SetData deserializes with
		/// default options, which match names case-sensitively.
		/// </summary>
		public class ItemKala
		{
			private int _id;

			private long _psId;

			private string _title;

			private int _vatRate;

			private string _type;

			private string _psType;

			public int id
			{
				get
				{
					return _id;
				}
				set
				{
					_id = value;
				}
			}

			public long ps_id
			{
				get
				{
					return _psId;
				}
				set
				{
					_psId = value;
				}
			}

			public string title
			{
				get
				{
					return _title;
				}
				set
				{
					_title = value;
				}
			}

			public int vat_rate
			{
				get
				{
					return _vatRate;
				}
				set
				{
					_vatRate = value;
				}
			}

			public string type
			{
				get
				{
					return _type;
				}
				set
				{
					_type = value;
				}
			}

			public string ps_type
			{
				get
				{
					return _psType;
				}
				set
				{
					_psType = value;
				}
			}
		}

		public class Root
		{
			private List<ItemKala> _items;

			public List<ItemKala> items
			{
				get
				{
					return _items;
				}
				set
				{
					_items = value;
				}
			}
		}

		private MyLabel lblName;

		private MyTextBox_Str txtSearch;

		private MyButton btnSearch;

		private Label lblHeader;

		private Label lblHint;

		private DataGridView dgvKala;

		private DataGridViewTextBoxColumn colRow;

		private DataGridViewTextBoxColumn colId;

		private DataGridViewTextBoxColumn colPsId;

		private DataGridViewTextBoxColumn colTitle;

		private DataGridViewTextBoxColumn colVatRate;

		private DataGridViewTextBoxColumn colType;

		private DataGridViewTextBoxColumn colPsType;

		private DataGridViewButtonColumn colSelect;

		private Label lblFooter;

		private IContainer components = null;

		public FSerachKala()
		{
			InitializeComponent();
			Design.StyleGrid(dgvKala);
		}

		public async Task<ApiResponse> CheckAsync(string search)
		{
			// With camelCase naming, a search of "abcde" is sent as {"search":"abcde"}.
			var request = new { search };
			JsonSerializerOptions options = new JsonSerializerOptions();
			options.PropertyNamingPolicy = JsonNamingPolicy.CamelCase;
			string json = JsonSerializer.Serialize(request, options);
			StringContent content = new StringContent(json, Encoding.UTF8, "application/json");
			HttpClient client = new HttpClient();
			string url = Cvariables._MoadianApiUrl + "/stuff/search";
			HttpResponseMessage response = await client.PostAsync(url, content);
			string body = await response.Content.ReadAsStringAsync();
			// A non-success status becomes an exception carrying the status and body, which
			// btnSearch_Click shows in a message box.
			if (!response.IsSuccessStatusCode)
			{
				throw new Exception(string.Format("Error {0}: {1}", response.StatusCode, body));
			}
			// The grid is filled before returning, so the same body is parsed twice: once as Root
			// in SetData and once here as ApiResponse.
			SetData(body);
			return JsonSerializer.Deserialize<ApiResponse>(body);
		}

		private void FSerachKala_Load(object sender, EventArgs e)
		{
		}

		public void SetData(string DATA)
		{
			dgvKala.Rows.Clear();
			string json = DATA;
			// Replaces the Arabic decimal separator with a period before parsing.
			json = json.Replace('٫', '.');
			Root root = JsonSerializer.Deserialize<Root>(json);
			// Starts the 1-based row number shown in the first column.
			int num = 1;
			foreach (ItemKala item in root.items)
			{
				int id = item.id;
				double psId = item.ps_id;
				string title = item.title;
				int vatRate = item.vat_rate;
				string type = item.type;
				string psType = item.ps_type;
				// The values follow the grid's column order: row, id, ps_id, title, vat_rate,
				// type, ps_type, then the button caption.
				dgvKala.Rows.Add(new object[8]
				{
					num,
					id,
					psId,
					title,
					vatRate,
					type,
					psType,
					"ޓ"
				});
				num++;
			}
			txtSearch.SelectAll();
		}

		private async void btnSearch_Click(object sender, EventArgs e)
		{
			// More than 4 characters means at least 5, which matches the hint label.
			if (txtSearch.Text.Length > 4)
			{
				// The task is awaited, so a failed request or an HTTP error is shown to the user.
				try
				{
					await CheckAsync(txtSearch.Text);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		private void dgvKala_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// Index 7 is the select button column, and cell 2 holds ps_id.
				if (e.ColumnIndex == 7)
				{
					Cvariables._ShenaseKala = Convert.ToString(dgvKala.CurrentRow.Cells[2].Value);
					Close();
				}
			}
			catch
			{
			}
		}

		private void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter runs the same search as the button. Setting Handled and SuppressKeyPress
				// keeps the key from being processed further.
				btnSearch_Click(sender, e);
				e.Handled = true;
				e.SuppressKeyPress = true;
				txtSearch.SelectAll();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The order passed to AddRange fixes the column indices that SetData and
		/// dgvKala_CellContentClick rely on.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle titleStyle = new DataGridViewCellStyle();
			lblName = new MyLabel();
			txtSearch = new MyTextBox_Str();
			btnSearch = new MyButton();
			lblHeader = new Label();
			lblHint = new Label();
			dgvKala = new DataGridView();
			colRow = new DataGridViewTextBoxColumn();
			colId = new DataGridViewTextBoxColumn();
			colPsId = new DataGridViewTextBoxColumn();
			colTitle = new DataGridViewTextBoxColumn();
			colVatRate = new DataGridViewTextBoxColumn();
			colType = new DataGridViewTextBoxColumn();
			colPsType = new DataGridViewTextBoxColumn();
			colSelect = new DataGridViewButtonColumn();
			lblFooter = new Label();
			((ISupportInitialize)dgvKala).BeginInit();
			SuspendLayout();
			lblName.Font = new Font("Arial", 9.75f, FontStyle.Bold);
			lblName.Location = new Point(560, 18);
			lblName.Name = "lblName";
			lblName.RightToLeftLayout = true;
			lblName.Size = new Size(95, 24);
			lblName.TabIndex = 6;
			lblName.Text = "Stuff name:";
			lblName.TextAlign = ContentAlignment.MiddleRight;
			txtSearch.AcceptsReturn = false;
			txtSearch.BackColor = Color.AliceBlue;
			txtSearch.Font = new Font("Segoe UI", 9.75f);
			txtSearch.ForeColor = Color.Black;
			txtSearch.Location = new Point(150, 18);
			txtSearch.Name = "txtSearch";
			txtSearch.PersianInput = true;
			txtSearch.Size = new Size(400, 24);
			txtSearch.TabIndex = 0;
			txtSearch.KeyDown += txtSearch_KeyDown;
			btnSearch.BackColor = Color.LightSteelBlue;
			btnSearch.Cursor = Cursors.Hand;
			btnSearch.Font = new Font("Microsoft Sans Serif", 9.75f);
			btnSearch.ForeColor = Color.Black;
			btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
			btnSearch.Location = new Point(12, 16);
			btnSearch.Name = "btnSearch";
			btnSearch.Radius = 10;
			btnSearch.Size = new Size(130, 30);
			btnSearch.TabIndex = 1;
			btnSearch.Text = "Search";
			btnSearch.TextAlign = ContentAlignment.MiddleCenter;
			btnSearch.Click += btnSearch_Click;
			lblHeader.BackColor = Color.WhiteSmoke;
			lblHeader.Dock = DockStyle.Top;
			lblHeader.Font = new Font("Segoe UI", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
			lblHeader.Location = new Point(0, 0);
			lblHeader.Name = "lblHeader";
			lblHeader.Size = new Size(667, 60);
			lblHeader.TabIndex = 5;
			lblHeader.Text = "Search stuff IDs";
			lblHeader.TextAlign = ContentAlignment.TopCenter;
			lblHint.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			lblHint.ForeColor = Color.DimGray;
			lblHint.Location = new Point(12, 66);
			lblHint.Name = "lblHint";
			lblHint.Size = new Size(643, 20);
			lblHint.TabIndex = 2;
			lblHint.Text = "Enter at least 5 characters";
			dgvKala.AllowUserToAddRows = false;
			dgvKala.AllowUserToDeleteRows = false;
			dgvKala.AllowUserToResizeRows = false;
			alternatingStyle.BackColor = Color.FromArgb(240, 245, 250);
			alternatingStyle.SelectionForeColor = Color.Black;
			dgvKala.AlternatingRowsDefaultCellStyle = alternatingStyle;
			dgvKala.BackgroundColor = Color.WhiteSmoke;
			dgvKala.BorderStyle = BorderStyle.None;
			dgvKala.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			dgvKala.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			headerStyle.BackColor = Color.FromArgb(45, 80, 120);
			headerStyle.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
			headerStyle.ForeColor = Color.White;
			headerStyle.SelectionBackColor = SystemColors.Highlight;
			headerStyle.SelectionForeColor = SystemColors.HighlightText;
			headerStyle.WrapMode = DataGridViewTriState.True;
			dgvKala.ColumnHeadersDefaultCellStyle = headerStyle;
			dgvKala.ColumnHeadersHeight = 35;
			DataGridViewColumnCollection columns = dgvKala.Columns;
			DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[8]
			{
				colRow,
				colId,
				colPsId,
				colTitle,
				colVatRate,
				colType,
				colPsType,
				colSelect
			};
			columns.AddRange(dataGridViewColumns);
			dgvKala.Cursor = Cursors.Arrow;
			dgvKala.Dock = DockStyle.Bottom;
			dgvKala.EnableHeadersVisualStyles = false;
			dgvKala.GridColor = Color.FromArgb(220, 220, 220);
			dgvKala.Location = new Point(0, 105);
			dgvKala.MultiSelect = false;
			dgvKala.Name = "dgv";
			dgvKala.ReadOnly = true;
			dgvKala.RowHeadersVisible = false;
			rowsStyle.BackColor = Color.White;
			dgvKala.RowsDefaultCellStyle = rowsStyle;
			dgvKala.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dgvKala.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(90, 130, 180);
			dgvKala.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
			dgvKala.RowTemplate.Height = 30;
			dgvKala.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvKala.ShowCellToolTips = false;
			dgvKala.Size = new Size(667, 270);
			dgvKala.TabIndex = 3;
			dgvKala.CellContentClick += dgvKala_CellContentClick;
			rowStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			rowStyle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			colRow.DefaultCellStyle = rowStyle;
			colRow.FillWeight = 50f;
			colRow.HeaderText = "Row";
			colRow.Name = "row";
			colRow.ReadOnly = true;
			colRow.Width = 50;
			colId.FillWeight = 60f;
			colId.HeaderText = "ID";
			colId.Name = "id";
			colId.ReadOnly = true;
			colId.Width = 60;
			colPsId.HeaderText = "Stuff ID";
			colPsId.Name = "ps_id";
			colPsId.ReadOnly = true;
			titleStyle.ForeColor = Color.Navy;
			colTitle.DefaultCellStyle = titleStyle;
			colTitle.FillWeight = 200f;
			colTitle.HeaderText = "Title";
			colTitle.Name = "title";
			colTitle.ReadOnly = true;
			colTitle.Width = 250;
			colVatRate.HeaderText = "VAT rate";
			colVatRate.Name = "vat_rate";
			colVatRate.ReadOnly = true;
			colType.FillWeight = 70f;
			colType.HeaderText = "Type";
			colType.Name = "type";
			colType.ReadOnly = true;
			colType.Width = 70;
			colPsType.FillWeight = 70f;
			colPsType.HeaderText = "Stuff type";
			colPsType.Name = "ps_type";
			colPsType.ReadOnly = true;
			colPsType.Width = 80;
			colSelect.HeaderText = "ޓ";
			colSelect.Name = "select";
			colSelect.ReadOnly = true;
			colSelect.Resizable = DataGridViewTriState.False;
			colSelect.SortMode = DataGridViewColumnSortMode.NotSortable;
			lblFooter.BackColor = Color.WhiteSmoke;
			lblFooter.Dock = DockStyle.Bottom;
			lblFooter.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			lblFooter.ForeColor = Color.DimGray;
			lblFooter.Location = new Point(0, 375);
			lblFooter.Name = "lblFooter";
			lblFooter.Size = new Size(667, 25);
			lblFooter.TabIndex = 4;
			lblFooter.Text = "Click the select button to choose a stuff ID";
			lblFooter.TextAlign = ContentAlignment.MiddleCenter;
			AutoScaleDimensions = new SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			ClientSize = new Size(667, 400);
			Controls.Add(lblFooter);
			Controls.Add(dgvKala);
			Controls.Add(lblHint);
			Controls.Add(lblHeader);
			Controls.Add(btnSearch);
			Controls.Add(lblName);
			Controls.Add(txtSearch);
			Name = "FSerachKala";
			Text = "Search stuff ID";
			Load += FSerachKala_Load;
			Controls.SetChildIndex(txtSearch, 0);
			Controls.SetChildIndex(lblName, 1);
			Controls.SetChildIndex(btnSearch, 2);
			Controls.SetChildIndex(lblHeader, 3);
			Controls.SetChildIndex(lblHint, 4);
			Controls.SetChildIndex(dgvKala, 5);
			Controls.SetChildIndex(lblFooter, 6);
			((ISupportInitialize)dgvKala).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

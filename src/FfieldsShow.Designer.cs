using Singletons;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
	public class FfieldsShow : FInheritance
	{
		public FfieldsShow()
		{
			this.components = null;
			this.InitializeComponent();
			this.listBox1.MouseDown += this.listBox1_MouseDown;
			this.listBox1.MouseMove += this.listBox1_MouseMove;
			this.listBox2.AllowDrop = true;
			this.listBox2.DragEnter += this.listBox2_DragEnter;
			this.listBox2.DragDrop += this.listBox2_DragDrop;
		}

		private void FfieldsShow_Load(object sender, EventArgs e)
		{
			this.LoadFields();
		}

		private void listBox1_MouseDown(object sender, MouseEventArgs e)
		{
			this.pointStart = e.Location;
		}

		private void listBox1_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			int index = this.listBox1.IndexFromPoint(e.Location);
			if (index < 0)
			{
				return;
			}
			bool startDrag;
			if (Math.Abs(e.X - this.pointStart.X) < SystemInformation.DragSize.Width)
			{
				startDrag = Math.Abs(e.Y - this.pointStart.Y) >= SystemInformation.DragSize.Height;
			}
			else
			{
				startDrag = true;
			}
			if (startDrag)
			{
				base.DoDragDrop(new FfieldsShow.DragPayload(this.listBox1, this.listBox1.Items[index]), DragDropEffects.Move);
			}
		}

		private void listBox2_DragEnter(object sender, DragEventArgs e)
		{
			FfieldsShow.DragPayload payload = e.Data.GetData(typeof(FfieldsShow.DragPayload)) as FfieldsShow.DragPayload;
			bool flag = payload != null && payload.Source != this.listBox2;
			if (flag)
			{
				e.Effect = e.AllowedEffect;
			}
		}

		private void listBox2_DragDrop(object sender, DragEventArgs e)
		{
			bool flag = false;
			FfieldsShow.DragPayload payload = e.Data.GetData(typeof(FfieldsShow.DragPayload)) as FfieldsShow.DragPayload;
			foreach (object obj in this.listBox2.Items)
			{
				string b = (string)obj;
				bool flag2 = b == Convert.ToString(payload.Item);
				if (flag2)
				{
					flag = true;
					break;
				}
			}
			bool flag3 = !flag;
			if (flag3)
			{
				this.listBox2.Items.Add(payload.Item);
			}
		}

		private void cSButton6_Click(object sender, EventArgs e)
		{
			bool flag = false;
			string text = this.listBox1.GetItemText(this.listBox1.SelectedItem);
			foreach (object obj in this.listBox2.Items)
			{
				string b = (string)obj;
				bool flag2 = b == text;
				if (flag2)
				{
					flag = true;
					break;
				}
			}
			bool flag3 = !flag;
			if (flag3)
			{
				this.listBox2.Items.Add(text);
			}
		}

		private void cSButton5_Click(object sender, EventArgs e)
		{
			string text = this.listBox2.GetItemText(this.listBox2.SelectedItem);
			this.listBox2.Items.Remove(text);
		}

		public static void MoveUpOrDownSelectedItem(ListBox LisBox, bool MoveUp)
		{
			if (LisBox.SelectedIndex > 0 & MoveUp)
			{
				LisBox.Items.Insert(LisBox.SelectedIndex - 1, LisBox.SelectedItem);
				LisBox.SelectedIndex--;
				LisBox.Items.RemoveAt(LisBox.SelectedIndex + 1);
			}
			bool flag = LisBox.SelectedIndex != -1 && LisBox.SelectedIndex < LisBox.Items.Count - 1 && !MoveUp;
			if (flag)
			{
				int selectedIndex = LisBox.SelectedIndex;
				LisBox.Items.Insert(LisBox.SelectedIndex + 2, LisBox.SelectedItem);
				LisBox.SelectedIndex = LisBox.SelectedIndex + 2;
				LisBox.Items.RemoveAt(selectedIndex);
			}
		}

		private void cSButton2_Click(object sender, EventArgs e)
		{
			this.listBox2.Sorted = true;
		}

		private void cSButton3_Click(object sender, EventArgs e)
		{
			this.listBox2.Sorted = false;
		}

		private void LoadFields()
		{
			string setting = Marker088.GetValue(StringResources.ReadString(2871));
			string[] array = setting.Split(new char[]
			{
				(char)EmbeddedResourceReader.ReadInt32(71580)
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i];
				bool flag = text != "";
				if (flag)
				{
					this.listBox2.Items.Add(text);
				}
			}
		}

		private void cSHeader18_Click(object sender, EventArgs e)
		{
			AppDatabase.MyDictionary.Clear();
			string text = "";
			foreach (object obj in this.listBox2.Items)
			{
				string ax = (string)obj;
				text = text + ax + StringResources.ReadString(31026);
			}
			AppDatabase.MyDictionary.Clear();
			AppDatabase.MyDictionary.Add(StringResources.ReadString(11220), text);
			SingletonHolder1034.Write(StringResources.ReadString(5496), StringResources.ReadString(5513), true);
			SelfInstanceHolder061.ShowMessage(StringResources.ReadString(106850), StringResources.ReadString(106967), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FfieldsShow));
			this.label2 = new Label();
			this.panel2 = new Panel();
			this.cSHeader18 = new ButtonControl();
			this.listBox1 = new ListBox();
			this.listBox2 = new ListBox();
			this.cSButton2 = new LabelControl();
			this.cSButton3 = new LabelControl();
			this.cSButton5 = new LabelControl();
			this.cSButton6 = new LabelControl();
			this.panel1 = new Panel();
			this.label1 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			base.SuspendLayout();
			this.label2.BackColor = InstanceHolder0702.Get();
			this.label2.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(71608);
			this.label2.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(71612), (FontStyle)EmbeddedResourceReader.ReadInt32(71616), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(71620), (byte)EmbeddedResourceReader.ReadInt32(71624));
			this.label2.ImageAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(71628);
			this.label2.Location = new Point(EmbeddedResourceReader.ReadInt32(71632), EmbeddedResourceReader.ReadInt32(71636));
			this.label2.Name = StringResources.ReadString(107002);
			this.label2.RightToLeft = (RightToLeft)EmbeddedResourceReader.ReadInt32(71640);
			this.label2.Size = new Size(EmbeddedResourceReader.ReadInt32(71644), EmbeddedResourceReader.ReadInt32(71648));
			this.label2.TabIndex = EmbeddedResourceReader.ReadInt32(71652);
			this.label2.Text = StringResources.ReadString(107031);
			this.label2.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(71656);
			this.panel2.BackColor = InstanceHolder0702.Get();
			this.panel2.Controls.Add(this.cSHeader18);
			this.panel2.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(71660);
			this.panel2.Location = new Point(EmbeddedResourceReader.ReadInt32(71664), EmbeddedResourceReader.ReadInt32(71668));
			this.panel2.Name = StringResources.ReadString(41258);
			this.panel2.Size = new Size(EmbeddedResourceReader.ReadInt32(71672), EmbeddedResourceReader.ReadInt32(71676));
			this.panel2.TabIndex = EmbeddedResourceReader.ReadInt32(71680);
			this.cSHeader18.BackColor = SingletonHolder059.Get();
			this.cSHeader18.Cursor = Sentinel21.Get();
			this.cSHeader18.Font = new Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(71684));
			this.cSHeader18.ForeColor = InstanceHolder0445.Get();
			this.cSHeader18.ImageAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(71688);
			this.cSHeader18.Location = new Point(EmbeddedResourceReader.ReadInt32(71692), EmbeddedResourceReader.ReadInt32(71696));
			this.cSHeader18.Name = StringResources.ReadString(36660);
			this.cSHeader18.Radius = (short)EmbeddedResourceReader.ReadInt32(71700);
			this.cSHeader18.Size = new Size(EmbeddedResourceReader.ReadInt32(71704), EmbeddedResourceReader.ReadInt32(71708));
			this.cSHeader18.TabIndex = EmbeddedResourceReader.ReadInt32(71712);
			this.cSHeader18.Text = StringResources.ReadString(107221);
			this.cSHeader18.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(71716);
			this.cSHeader18.Click += new EventHandler(this.cSHeader18_Click);
			this.listBox1.BackColor = SingletonHolder0768.Get();
			this.listBox1.BorderStyle = (BorderStyle)EmbeddedResourceReader.ReadInt32(71720);
			this.listBox1.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(71724);
			this.listBox1.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(71728), (FontStyle)EmbeddedResourceReader.ReadInt32(71732), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(71736), (byte)EmbeddedResourceReader.ReadInt32(71740));
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = EmbeddedResourceReader.ReadInt32(71748);
			this.listBox1.Items.AddRange(new object[]
			{
				StringResources.ReadString(3073),
				StringResources.ReadString(2965),
				StringResources.ReadString(3019),
				StringResources.ReadString(3048),
				StringResources.ReadString(3116),
				StringResources.ReadString(3147),
				StringResources.ReadString(3178),
				StringResources.ReadString(3207),
				StringResources.ReadString(3271),
				StringResources.ReadString(3300),
				StringResources.ReadString(3335),
				StringResources.ReadString(3364),
				StringResources.ReadString(3422),
				StringResources.ReadString(3441),
				StringResources.ReadString(3470),
				StringResources.ReadString(3501),
				StringResources.ReadString(3538),
				StringResources.ReadString(3563),
				StringResources.ReadString(3592),
				StringResources.ReadString(2998)
			});
			this.listBox1.Location = new Point(EmbeddedResourceReader.ReadInt32(71836), EmbeddedResourceReader.ReadInt32(71840));
			this.listBox1.Name = StringResources.ReadString(107244);
			this.listBox1.Size = new Size(EmbeddedResourceReader.ReadInt32(71844), EmbeddedResourceReader.ReadInt32(71848));
			this.listBox1.Sorted = true;
			this.listBox1.TabIndex = EmbeddedResourceReader.ReadInt32(71856);
			this.listBox2.BackColor = SingletonHolder0768.Get();
			this.listBox2.BorderStyle = (BorderStyle)EmbeddedResourceReader.ReadInt32(71860);
			this.listBox2.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(71864);
			this.listBox2.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(71868), (FontStyle)EmbeddedResourceReader.ReadInt32(71872), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(71876), (byte)EmbeddedResourceReader.ReadInt32(71880));
			this.listBox2.FormattingEnabled = true;
			this.listBox2.ItemHeight = EmbeddedResourceReader.ReadInt32(71888);
			this.listBox2.Location = new Point(EmbeddedResourceReader.ReadInt32(71892), EmbeddedResourceReader.ReadInt32(71896));
			this.listBox2.Name = StringResources.ReadString(107261);
			this.listBox2.Size = new Size(EmbeddedResourceReader.ReadInt32(71900), EmbeddedResourceReader.ReadInt32(71904));
			this.listBox2.TabIndex = EmbeddedResourceReader.ReadInt32(71908);
			this.cSButton2.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(71912);
			this.cSButton2.BackColor = SingletonHolder1253.Get();
			this.cSButton2.Cursor = Sentinel21.Get();
			this.cSButton2.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(71916), (FontStyle)EmbeddedResourceReader.ReadInt32(71920));
			this.cSButton2.Image = Properties.Resources.FfieldsShow_cSButton2;
			this.cSButton2.Location = new Point(EmbeddedResourceReader.ReadInt32(71924), EmbeddedResourceReader.ReadInt32(71928));
			this.cSButton2.Name = StringResources.ReadString(107311);
			this.cSButton2.ShowBorder = EmbeddedResourceReader.ReadInt32(71932) != 0;
			this.cSButton2.Size = new Size(EmbeddedResourceReader.ReadInt32(71936), EmbeddedResourceReader.ReadInt32(71940));
			this.cSButton2.TabIndex = EmbeddedResourceReader.ReadInt32(71944);
			this.cSButton2.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(71948);
			this.cSButton2.Click += new EventHandler(this.cSButton2_Click);
			this.cSButton3.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(71952);
			this.cSButton3.BackColor = SingletonHolder1253.Get();
			this.cSButton3.Cursor = Sentinel21.Get();
			this.cSButton3.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(71956), (FontStyle)EmbeddedResourceReader.ReadInt32(71960));
			this.cSButton3.Image = Properties.Resources.FfieldsShow_cSButton3;
			this.cSButton3.Location = new Point(EmbeddedResourceReader.ReadInt32(71964), EmbeddedResourceReader.ReadInt32(71968));
			this.cSButton3.Name = StringResources.ReadString(107369);
			this.cSButton3.ShowBorder = EmbeddedResourceReader.ReadInt32(71972) != 0;
			this.cSButton3.Size = new Size(EmbeddedResourceReader.ReadInt32(71976), EmbeddedResourceReader.ReadInt32(71980));
			this.cSButton3.TabIndex = EmbeddedResourceReader.ReadInt32(71984);
			this.cSButton3.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(71988);
			this.cSButton3.Click += new EventHandler(this.cSButton3_Click);
			this.cSButton5.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(71992);
			this.cSButton5.BackColor = SingletonHolder1253.Get();
			this.cSButton5.Cursor = Sentinel21.Get();
			this.cSButton5.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(71996), (FontStyle)EmbeddedResourceReader.ReadInt32(72000));
			this.cSButton5.Image = Properties.Resources.FfieldsShow_cSButton5;
			this.cSButton5.Location = new Point(EmbeddedResourceReader.ReadInt32(72004), EmbeddedResourceReader.ReadInt32(72008));
			this.cSButton5.Name = StringResources.ReadString(107445);
			this.cSButton5.ShowBorder = EmbeddedResourceReader.ReadInt32(72012) != 0;
			this.cSButton5.Size = new Size(EmbeddedResourceReader.ReadInt32(72016), EmbeddedResourceReader.ReadInt32(72020));
			this.cSButton5.TabIndex = EmbeddedResourceReader.ReadInt32(72024);
			this.cSButton5.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(72028);
			this.cSButton5.Click += new EventHandler(this.cSButton5_Click);
			this.cSButton6.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(72032);
			this.cSButton6.BackColor = SingletonHolder1253.Get();
			this.cSButton6.Cursor = Sentinel21.Get();
			this.cSButton6.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(72036), (FontStyle)EmbeddedResourceReader.ReadInt32(72040));
			this.cSButton6.Image = Properties.Resources.FfieldsShow_cSButton6;
			this.cSButton6.Location = new Point(EmbeddedResourceReader.ReadInt32(72044), EmbeddedResourceReader.ReadInt32(72048));
			this.cSButton6.Name = StringResources.ReadString(107527);
			this.cSButton6.ShowBorder = EmbeddedResourceReader.ReadInt32(72052) != 0;
			this.cSButton6.Size = new Size(EmbeddedResourceReader.ReadInt32(72056), EmbeddedResourceReader.ReadInt32(72060));
			this.cSButton6.TabIndex = EmbeddedResourceReader.ReadInt32(72064);
			this.cSButton6.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(72068);
			this.cSButton6.Click += new EventHandler(this.cSButton6_Click);
			this.panel1.Controls.Add(this.cSButton5);
			this.panel1.Controls.Add(this.cSButton2);
			this.panel1.Controls.Add(this.cSButton3);
			this.panel1.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(72072);
			this.panel1.Location = new Point(EmbeddedResourceReader.ReadInt32(72076), EmbeddedResourceReader.ReadInt32(72080));
			this.panel1.Name = StringResources.ReadString(35860);
			this.panel1.Size = new Size(EmbeddedResourceReader.ReadInt32(72084), EmbeddedResourceReader.ReadInt32(72088));
			this.panel1.TabIndex = EmbeddedResourceReader.ReadInt32(72092);
			this.label1.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(72096), EmbeddedResourceReader.ReadInt32(72100), EmbeddedResourceReader.ReadInt32(72104));
			this.label1.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(72108));
			this.label1.Location = new Point(EmbeddedResourceReader.ReadInt32(72112), EmbeddedResourceReader.ReadInt32(72116));
			this.label1.Name = StringResources.ReadString(32803);
			this.label1.Size = new Size(EmbeddedResourceReader.ReadInt32(72120), EmbeddedResourceReader.ReadInt32(72124));
			this.label1.TabIndex = EmbeddedResourceReader.ReadInt32(72128);
			this.label1.Text = StringResources.ReadString(107558);
			this.label1.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(72132);
			this.label3.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(72136), EmbeddedResourceReader.ReadInt32(72140), EmbeddedResourceReader.ReadInt32(72144));
			this.label3.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(72148), (FontStyle)EmbeddedResourceReader.ReadInt32(72152), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(72156), (byte)EmbeddedResourceReader.ReadInt32(72160));
			this.label3.Location = new Point(EmbeddedResourceReader.ReadInt32(72164), EmbeddedResourceReader.ReadInt32(72168));
			this.label3.Name = StringResources.ReadString(33259);
			this.label3.Size = new Size(EmbeddedResourceReader.ReadInt32(72172), EmbeddedResourceReader.ReadInt32(72176));
			this.label3.TabIndex = EmbeddedResourceReader.ReadInt32(72180);
			this.label3.Text = StringResources.ReadString(107593);
			this.label3.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(72184);
			this.label4.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(72188);
			this.label4.Location = new Point(EmbeddedResourceReader.ReadInt32(72192), EmbeddedResourceReader.ReadInt32(72196));
			this.label4.Name = StringResources.ReadString(33192);
			this.label4.Size = new Size(EmbeddedResourceReader.ReadInt32(72200), EmbeddedResourceReader.ReadInt32(72204));
			this.label4.TabIndex = EmbeddedResourceReader.ReadInt32(72208);
			this.AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(72212), EmbeddedResourceReader.ReadSingle(72216));
			this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(72220);
			base.ClientSize = new Size(EmbeddedResourceReader.ReadInt32(72224), EmbeddedResourceReader.ReadInt32(72228));
			base.Controls.Add(this.listBox2);
			base.Controls.Add(this.listBox1);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.panel1);
			base.Controls.Add(this.cSButton6);
			base.Controls.Add(this.panel2);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label2);
			base.Name = StringResources.ReadString(107668);
			this.Text = StringResources.ReadString(106967);
			base.Load += new EventHandler(this.FfieldsShow_Load);
			base.Controls.SetChildIndex(this.label2, EmbeddedResourceReader.ReadInt32(72232));
			base.Controls.SetChildIndex(this.label4, EmbeddedResourceReader.ReadInt32(72236));
			base.Controls.SetChildIndex(this.panel2, EmbeddedResourceReader.ReadInt32(72240));
			base.Controls.SetChildIndex(this.cSButton6, EmbeddedResourceReader.ReadInt32(72244));
			base.Controls.SetChildIndex(this.panel1, EmbeddedResourceReader.ReadInt32(72248));
			base.Controls.SetChildIndex(this.label1, EmbeddedResourceReader.ReadInt32(72252));
			base.Controls.SetChildIndex(this.label3, EmbeddedResourceReader.ReadInt32(72256));
			base.Controls.SetChildIndex(this.listBox1, EmbeddedResourceReader.ReadInt32(72260));
			base.Controls.SetChildIndex(this.listBox2, EmbeddedResourceReader.ReadInt32(72264));
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private Point pointStart;

		private IContainer components;

		private Label label2;

		private Panel panel2;

		private ButtonControl cSHeader18;

		private ListBox listBox1;

		private ListBox listBox2;

		private LabelControl cSButton2;

		private LabelControl cSButton3;

		private LabelControl cSButton5;

		private LabelControl cSButton6;

		private Panel panel1;

		private Label label1;

		private Label label3;

		private Label label4;

		private sealed class DragPayload
		{
			public ListBox Source;

			public object Item;

			public DragPayload(ListBox source, object item)
			{
				this.Source = source;
				this.Item = item;
			}
		}
	}
}

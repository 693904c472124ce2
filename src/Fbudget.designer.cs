using System; using System.Collections.Generic; using System.ComponentModel; using System.Data; using System.Drawing; using System.Globalization; using System.Linq; using System.Text; using System.Threading.Tasks; using System.Windows.Forms; 
using Singletons;
namespace FentaTec
{
	partial class Fbudget
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			panel1 = new Panel();
			biNewBudget = new ButtonControl();
			pnPn = new Panel();
			pnBudge = new Panel();
			ckConfirm = new CheckBox();
			panel1.SuspendLayout();
			pnBudge.SuspendLayout();
			SuspendLayout();
			//
			// panel1
			//
			panel1.BackColor = InstanceHolder0702.Get();
			panel1.Controls.Add(biNewBudget);
			panel1.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(12488);
			panel1.Location = new Point(EmbeddedResourceReader.ReadInt32(12492), EmbeddedResourceReader.ReadInt32(12496));
			panel1.Name = StringResources.ReadString(38544);
			panel1.Size = new Size(EmbeddedResourceReader.ReadInt32(12500), EmbeddedResourceReader.ReadInt32(12504));
			panel1.TabIndex = EmbeddedResourceReader.ReadInt32(12508);
			//
			// biNewBudget
			//
			biNewBudget.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(12512);
			biNewBudget.BackColor = SingletonHolder059.Get();
			biNewBudget.Cursor = Sentinel21.Get();
			biNewBudget.Font = new Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(12516));
			biNewBudget.ForeColor = InstanceHolder0445.Get();
			biNewBudget.ImageAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(12520);
			biNewBudget.Location = new Point(EmbeddedResourceReader.ReadInt32(12524), EmbeddedResourceReader.ReadInt32(12528));
			biNewBudget.Name = StringResources.ReadString(36660);
			biNewBudget.CornerRadius = (short)EmbeddedResourceReader.ReadInt32(12532);
			biNewBudget.Size = new Size(EmbeddedResourceReader.ReadInt32(12536), EmbeddedResourceReader.ReadInt32(12540));
			biNewBudget.TabIndex = EmbeddedResourceReader.ReadInt32(12544);
			biNewBudget.Text = StringResources.ReadString(38557);
			biNewBudget.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(12548);
			biNewBudget.Click += ObtnShowBudgeProcessForm;
			//
			// pnPn
			//
			pnPn.AutoScroll = EmbeddedResourceReader.ReadInt32(12552) != 0;
			pnPn.BackgroundImage = InstanceHolder0964.Get() as Image;
			pnPn.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(12556);
			pnPn.Location = new Point(EmbeddedResourceReader.ReadInt32(12560), EmbeddedResourceReader.ReadInt32(12564));
			pnPn.Name = StringResources.ReadString(38588);
			pnPn.Size = new Size(EmbeddedResourceReader.ReadInt32(12568), EmbeddedResourceReader.ReadInt32(12572));
			pnPn.TabIndex = EmbeddedResourceReader.ReadInt32(12576);
            pnPn.Paint += FbudgetPaint;
			//
			// pnBudge
			//
			pnBudge.BackColor = SingletonHolder0768.Get();
			pnBudge.Controls.Add(ckConfirm);
			pnBudge.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(12580);
			pnBudge.Location = new Point(EmbeddedResourceReader.ReadInt32(12584), EmbeddedResourceReader.ReadInt32(12588));
			pnBudge.Name = StringResources.ReadString(38603);
			pnBudge.Size = new Size(EmbeddedResourceReader.ReadInt32(12592), EmbeddedResourceReader.ReadInt32(12596));
			pnBudge.TabIndex = EmbeddedResourceReader.ReadInt32(12600);
            //
            // ckConfirm
            //
			ckConfirm.Cursor = Sentinel21.Get();
			ckConfirm.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(12604);
			ckConfirm.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(12608), (FontStyle)EmbeddedResourceReader.ReadInt32(12612), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(12616), (byte)EmbeddedResourceReader.ReadInt32(12620));
			ckConfirm.Location = new Point(EmbeddedResourceReader.ReadInt32(12624), EmbeddedResourceReader.ReadInt32(12628));
			ckConfirm.Name = StringResources.ReadString(38620);
			ckConfirm.Size = new Size(EmbeddedResourceReader.ReadInt32(12632), EmbeddedResourceReader.ReadInt32(12636));
			ckConfirm.TabIndex = EmbeddedResourceReader.ReadInt32(12640);
			ckConfirm.Text = StringResources.ReadString(38651);
			ckConfirm.UseVisualStyleBackColor = EmbeddedResourceReader.ReadInt32(12644) != 0;
			ckConfirm.CheckedChanged += ObiFormClosed;
			//
			// Fbudget
			//
			AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(12648), EmbeddedResourceReader.ReadSingle(12652));
			AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(12656);
			ClientSize = new Size(EmbeddedResourceReader.ReadInt32(12660), EmbeddedResourceReader.ReadInt32(12664));
			Controls.Add(pnPn);
			Controls.Add(pnBudge);
			Controls.Add(panel1);
			Name = StringResources.ReadString(38712);
			Text = StringResources.ReadString(38727);
			Activated += ObiReload;
			Load += ObiNewBudget;
			Controls.SetChildIndex(panel1, EmbeddedResourceReader.ReadInt32(12668));
			Controls.SetChildIndex(pnBudge, EmbeddedResourceReader.ReadInt32(12672));
			Controls.SetChildIndex(pnPn, EmbeddedResourceReader.ReadInt32(12676));
			panel1.ResumeLayout(false);
			pnBudge.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}

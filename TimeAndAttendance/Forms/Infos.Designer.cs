namespace Dratara.TimeAndAttendance.Forms
{
	partial class Infos
	{
		private System.ComponentModel.IContainer components = null;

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
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.richTextBoxPrint1 = new Dratara.Windows.Forms.RichTextBoxPrint();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripButton});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(600, 25);
			// 
			// printToolStripButton
			// 
			this.printToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.PrintHS;
			this.printToolStripButton.Name = "printToolStripButton";
			this.printToolStripButton.Size = new System.Drawing.Size(65, 22);
			this.printToolStripButton.Text = "Drukuj";
			this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click);
			// 
			// richTextBoxPrint1
			// 
			this.richTextBoxPrint1.BackColor = System.Drawing.SystemColors.Window;
			this.richTextBoxPrint1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBoxPrint1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBoxPrint1.Location = new System.Drawing.Point(0, 25);
			this.richTextBoxPrint1.Name = "richTextBoxPrint1";
			this.richTextBoxPrint1.ReadOnly = true;
			this.richTextBoxPrint1.Size = new System.Drawing.Size(600, 375);
			// 
			// printDocument1
			// 
			this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// printDialog1
			// 
			this.printDialog1.Document = this.printDocument1;
			this.printDialog1.UseEXDialog = true;
			// 
			// Infos
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.richTextBoxPrint1);
			this.Controls.Add(this.toolStrip1);
			this.Name = "Infos";
			this.Size = new System.Drawing.Size(600, 400);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton printToolStripButton;
		private Dratara.Windows.Forms.RichTextBoxPrint richTextBoxPrint1;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.PrintDialog printDialog1;
	}
}

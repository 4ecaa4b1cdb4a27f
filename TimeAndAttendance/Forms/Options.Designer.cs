namespace Dratara.TimeAndAttendance.Forms
{
	partial class Options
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
			this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.SuspendLayout();
			// 
			// propertyGrid1
			// 
			this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.propertyGrid1.Location = new System.Drawing.Point(0, 0);
			this.propertyGrid1.Name = "propertyGrid1";
			this.propertyGrid1.PropertySort = System.Windows.Forms.PropertySort.NoSort;
			this.propertyGrid1.Size = new System.Drawing.Size(520, 360);
			this.propertyGrid1.ToolbarVisible = false;
			// 
			// Options
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.propertyGrid1);
			this.Name = "Options";
			this.Size = new System.Drawing.Size(520, 360);
			this.Load += new System.EventHandler(this.Options_Load);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.PropertyGrid propertyGrid1;
	}
}

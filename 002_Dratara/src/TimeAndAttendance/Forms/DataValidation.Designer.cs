namespace Dratara.TimeAndAttendance.Forms
{
    partial class DataValidation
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
            this.headerControl1 = new Dratara.Windows.Forms.HeaderControl();
            this.SuspendLayout();
            // 
            // headerControl1
            // 
            this.headerControl1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.headerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerControl1.HeaderText = "Kontrola danych";
            this.headerControl1.Location = new System.Drawing.Point(0, 0);
            this.headerControl1.Name = "headerControl1";
            this.headerControl1.Size = new System.Drawing.Size(400, 22);
            this.headerControl1.TabIndex = 0;
            this.headerControl1.CloseButtonClick += new System.EventHandler(this.headerControl1_CloseButtonClick);
            // 
            // DataValidation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.headerControl1);
            this.Name = "DataValidation";
            this.Size = new System.Drawing.Size(400, 150);
            this.ResumeLayout(false);
        }

        private Dratara.Windows.Forms.HeaderControl headerControl1;
    }
}

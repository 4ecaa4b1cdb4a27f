namespace Dratara.TimeAndAttendance.Forms
{
    partial class ReportEmployeeGroups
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
            this.SuspendLayout();
            // 
            // ReportEmployeeGroups
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ReportEmployeeGroups";
            this.ResumeLayout(false);
        }
    }
}

namespace Dratara.TimeAndAttendance.Reports.Filters
{
    partial class TimePeriodFilter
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
            // TimePeriodFilter
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TimePeriodFilter";
            this.ResumeLayout(false);
        }
    }
}

namespace Dratara.TimeAndAttendance.Forms
{
    partial class CalendarDayDefAttendancesControl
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
            // CalendarDayDefAttendancesControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CalendarDayDefAttendancesControl";
            this.ResumeLayout(false);
        }
    }
}

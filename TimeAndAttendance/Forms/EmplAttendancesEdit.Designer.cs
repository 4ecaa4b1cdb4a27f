namespace Dratara.TimeAndAttendance.Forms
{
    partial class EmplAttendancesEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmplAttendancesEdit));
            this.calendarDayDefAttendControl1 = new CalendarDayDefAttendancesControl();
            this.SuspendLayout();
            // 
            // calendarDayDefAttendControl1
            // 
            this.calendarDayDefAttendControl1.ActiveYear = 2006;
            this.calendarDayDefAttendControl1.ButtonPanelAttendancesVisible = true;
            this.calendarDayDefAttendControl1.ButtonPanelDaysDefVisible = true;
            resources.ApplyResources(this.calendarDayDefAttendControl1, "calendarDayDefAttendControl1");
            this.calendarDayDefAttendControl1.Name = "calendarDayDefAttendControl1";
            this.calendarDayDefAttendControl1.PanelAttendancesVisible = true;
            this.calendarDayDefAttendControl1.PanelDaysDefVisible = false;
            this.calendarDayDefAttendControl1.CalendarAttendancesChanged += new System.EventHandler(this.calendarDayDefAttendControl1_CalendarAttendancesChanged);
            // 
            // EmplAttendancesEdit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.calendarDayDefAttendControl1);
            this.Name = "EmplAttendancesEdit";
            this.Load += new System.EventHandler(this.Control_Load);
            this.ResumeLayout(false);
        }

        private CalendarDayDefAttendancesControl calendarDayDefAttendControl1;
    }
}

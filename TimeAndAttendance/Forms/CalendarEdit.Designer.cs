namespace Dratara.TimeAndAttendance.Forms
{
    partial class CalendarEdit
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
            this.labelYear = new System.Windows.Forms.Label();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelCustom1 = new System.Windows.Forms.Label();
            this.textBoxCustom1 = new System.Windows.Forms.TextBox();
            this.labelCustom2 = new System.Windows.Forms.Label();
            this.textBoxCustom2 = new System.Windows.Forms.TextBox();
            this.calendarDayDefAttendControl1 = new Dratara.TimeAndAttendance.Forms.CalendarDayDefAttendancesControl();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            this.SuspendLayout();
            // 
            // labelYear
            // 
            this.labelYear.Location = new System.Drawing.Point(0, 3);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new System.Drawing.Size(60, 20);
            this.labelYear.TabIndex = 0;
            this.labelYear.Text = "Rok";
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(0, 23);
            this.numericUpDownYear.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.numericUpDownYear.Minimum = new decimal(new int[] { 1990, 0, 0, 0 });
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownYear.TabIndex = 1;
            this.numericUpDownYear.Value = new decimal(new int[] { 2006, 0, 0, 0 });
            this.numericUpDownYear.ValueChanged += new System.EventHandler(this.numericUpDownYear_ValueChanged);
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(70, 3);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(250, 20);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "Nazwa";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(70, 23);
            this.textBoxName.MaxLength = 100;
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(250, 20);
            this.textBoxName.TabIndex = 3;
            // 
            // labelCustom1
            // 
            this.labelCustom1.Location = new System.Drawing.Point(330, 3);
            this.labelCustom1.Name = "labelCustom1";
            this.labelCustom1.Size = new System.Drawing.Size(200, 20);
            this.labelCustom1.TabIndex = 4;
            this.labelCustom1.Text = "Pole dodatkowe 1";
            // 
            // textBoxCustom1
            // 
            this.textBoxCustom1.Location = new System.Drawing.Point(330, 23);
            this.textBoxCustom1.MaxLength = 255;
            this.textBoxCustom1.Name = "textBoxCustom1";
            this.textBoxCustom1.Size = new System.Drawing.Size(200, 20);
            this.textBoxCustom1.TabIndex = 5;
            // 
            // labelCustom2
            // 
            this.labelCustom2.Location = new System.Drawing.Point(540, 3);
            this.labelCustom2.Name = "labelCustom2";
            this.labelCustom2.Size = new System.Drawing.Size(200, 20);
            this.labelCustom2.TabIndex = 6;
            this.labelCustom2.Text = "Pole dodatkowe 2";
            // 
            // textBoxCustom2
            // 
            this.textBoxCustom2.Location = new System.Drawing.Point(540, 23);
            this.textBoxCustom2.MaxLength = 255;
            this.textBoxCustom2.Name = "textBoxCustom2";
            this.textBoxCustom2.Size = new System.Drawing.Size(200, 20);
            this.textBoxCustom2.TabIndex = 7;
            // 
            // calendarDayDefAttendControl1
            // 
            this.calendarDayDefAttendControl1.ActiveYear = 2006;
            this.calendarDayDefAttendControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.calendarDayDefAttendControl1.ButtonPanelAttendancesVisible = false;
            this.calendarDayDefAttendControl1.ButtonPanelDaysDefVisible = false;
            this.calendarDayDefAttendControl1.Location = new System.Drawing.Point(0, 52);
            this.calendarDayDefAttendControl1.Name = "calendarDayDefAttendControl1";
            this.calendarDayDefAttendControl1.PanelAttendancesVisible = false;
            this.calendarDayDefAttendControl1.PanelDaysDefVisible = true;
            this.calendarDayDefAttendControl1.Size = new System.Drawing.Size(1070, 600);
            this.calendarDayDefAttendControl1.TabIndex = 8;
            // 
            // CalendarEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelYear);
            this.Controls.Add(this.numericUpDownYear);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelCustom1);
            this.Controls.Add(this.textBoxCustom1);
            this.Controls.Add(this.labelCustom2);
            this.Controls.Add(this.textBoxCustom2);
            this.Controls.Add(this.calendarDayDefAttendControl1);
            this.Name = "CalendarEdit";
            this.Size = new System.Drawing.Size(1070, 652);
            this.Load += new System.EventHandler(this.CalendarEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelYear;
        private System.Windows.Forms.NumericUpDown numericUpDownYear;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelCustom1;
        private System.Windows.Forms.TextBox textBoxCustom1;
        private System.Windows.Forms.Label labelCustom2;
        private System.Windows.Forms.TextBox textBoxCustom2;
        private CalendarDayDefAttendancesControl calendarDayDefAttendControl1;
    }
}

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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonDaysDef = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAttendances = new System.Windows.Forms.ToolStripButton();
            this.panelMonths = new System.Windows.Forms.Panel();
            this.pictureBoxMonths = new System.Windows.Forms.PictureBox();
            this.panelDaysDef = new System.Windows.Forms.Panel();
            this.listBoxDayDefs = new System.Windows.Forms.ListBox();
            this.panelDaysDefButtons = new System.Windows.Forms.Panel();
            this.buttonDayDefAssign = new System.Windows.Forms.Button();
            this.buttonDayDefRemove = new System.Windows.Forms.Button();
            this.groupBoxRules = new System.Windows.Forms.GroupBox();
            this.labelFrom = new System.Windows.Forms.Label();
            this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
            this.labelTo = new System.Windows.Forms.Label();
            this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
            this.checkBoxMonday = new System.Windows.Forms.CheckBox();
            this.checkBoxTuesday = new System.Windows.Forms.CheckBox();
            this.checkBoxWednesday = new System.Windows.Forms.CheckBox();
            this.checkBoxThursday = new System.Windows.Forms.CheckBox();
            this.checkBoxFriday = new System.Windows.Forms.CheckBox();
            this.checkBoxSaturday = new System.Windows.Forms.CheckBox();
            this.checkBoxSunday = new System.Windows.Forms.CheckBox();
            this.buttonApplyRules = new System.Windows.Forms.Button();
            this.labelDaysDef = new System.Windows.Forms.Label();
            this.panelAttendances = new System.Windows.Forms.Panel();
            this.listBoxAttendanceTypes = new System.Windows.Forms.ListBox();
            this.panelAttendancesButtons = new System.Windows.Forms.Panel();
            this.buttonAttendanceAssign = new System.Windows.Forms.Button();
            this.buttonAttendanceRemove = new System.Windows.Forms.Button();
            this.labelAttendances = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panelMonths.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMonths)).BeginInit();
            this.panelDaysDef.SuspendLayout();
            this.panelDaysDefButtons.SuspendLayout();
            this.groupBoxRules.SuspendLayout();
            this.panelAttendances.SuspendLayout();
            this.panelAttendancesButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonDaysDef,
            this.toolStripButtonAttendances});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(980, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripButtonDaysDef
            // 
            this.toolStripButtonDaysDef.CheckOnClick = true;
            this.toolStripButtonDaysDef.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonDaysDef.Name = "toolStripButtonDaysDef";
            this.toolStripButtonDaysDef.Text = "Definicje dni";
            this.toolStripButtonDaysDef.Click += new System.EventHandler(this.toolStripButtonDaysDef_Click);
            // 
            // toolStripButtonAttendances
            // 
            this.toolStripButtonAttendances.CheckOnClick = true;
            this.toolStripButtonAttendances.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAttendances.Name = "toolStripButtonAttendances";
            this.toolStripButtonAttendances.Text = "Obecności i nieobecności";
            this.toolStripButtonAttendances.Click += new System.EventHandler(this.toolStripButtonAttendances_Click);
            // 
            // panelMonths
            // 
            this.panelMonths.AutoScroll = true;
            this.panelMonths.BackColor = System.Drawing.SystemColors.Window;
            this.panelMonths.Controls.Add(this.pictureBoxMonths);
            this.panelMonths.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMonths.Location = new System.Drawing.Point(0, 25);
            this.panelMonths.Name = "panelMonths";
            this.panelMonths.Size = new System.Drawing.Size(520, 535);
            this.panelMonths.TabIndex = 1;
            this.panelMonths.Resize += new System.EventHandler(this.panelMonths_Resize);
            // 
            // pictureBoxMonths
            // 
            this.pictureBoxMonths.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxMonths.Name = "pictureBoxMonths";
            this.pictureBoxMonths.Size = new System.Drawing.Size(520, 535);
            this.pictureBoxMonths.TabIndex = 0;
            this.pictureBoxMonths.TabStop = false;
            this.pictureBoxMonths.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxMonths_Paint);
            this.pictureBoxMonths.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMonths_MouseDown);
            // 
            // panelDaysDef
            // 
            this.panelDaysDef.Controls.Add(this.listBoxDayDefs);
            this.panelDaysDef.Controls.Add(this.panelDaysDefButtons);
            this.panelDaysDef.Controls.Add(this.labelDaysDef);
            this.panelDaysDef.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelDaysDef.Location = new System.Drawing.Point(750, 25);
            this.panelDaysDef.Name = "panelDaysDef";
            this.panelDaysDef.Size = new System.Drawing.Size(230, 535);
            this.panelDaysDef.TabIndex = 3;
            // 
            // listBoxDayDefs
            // 
            this.listBoxDayDefs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxDayDefs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.listBoxDayDefs.IntegralHeight = false;
            this.listBoxDayDefs.ItemHeight = 18;
            this.listBoxDayDefs.Location = new System.Drawing.Point(0, 20);
            this.listBoxDayDefs.Name = "listBoxDayDefs";
            this.listBoxDayDefs.Size = new System.Drawing.Size(230, 305);
            this.listBoxDayDefs.TabIndex = 1;
            this.listBoxDayDefs.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBox_DrawItem);
            this.listBoxDayDefs.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // panelDaysDefButtons
            // 
            this.panelDaysDefButtons.Controls.Add(this.buttonDayDefAssign);
            this.panelDaysDefButtons.Controls.Add(this.buttonDayDefRemove);
            this.panelDaysDefButtons.Controls.Add(this.groupBoxRules);
            this.panelDaysDefButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDaysDefButtons.Location = new System.Drawing.Point(0, 325);
            this.panelDaysDefButtons.Name = "panelDaysDefButtons";
            this.panelDaysDefButtons.Size = new System.Drawing.Size(230, 210);
            this.panelDaysDefButtons.TabIndex = 2;
            // 
            // buttonDayDefAssign
            // 
            this.buttonDayDefAssign.Location = new System.Drawing.Point(6, 4);
            this.buttonDayDefAssign.Name = "buttonDayDefAssign";
            this.buttonDayDefAssign.Size = new System.Drawing.Size(218, 23);
            this.buttonDayDefAssign.TabIndex = 0;
            this.buttonDayDefAssign.Text = "Przypisz do zaznaczonych dni";
            this.buttonDayDefAssign.Click += new System.EventHandler(this.buttonDayDefAssign_Click);
            // 
            // buttonDayDefRemove
            // 
            this.buttonDayDefRemove.Location = new System.Drawing.Point(6, 31);
            this.buttonDayDefRemove.Name = "buttonDayDefRemove";
            this.buttonDayDefRemove.Size = new System.Drawing.Size(218, 23);
            this.buttonDayDefRemove.TabIndex = 1;
            this.buttonDayDefRemove.Text = "Usuń z zaznaczonych dni";
            this.buttonDayDefRemove.Click += new System.EventHandler(this.buttonDayDefRemove_Click);
            // 
            // groupBoxRules
            // 
            this.groupBoxRules.Controls.Add(this.labelFrom);
            this.groupBoxRules.Controls.Add(this.dateTimePickerFrom);
            this.groupBoxRules.Controls.Add(this.labelTo);
            this.groupBoxRules.Controls.Add(this.dateTimePickerTo);
            this.groupBoxRules.Controls.Add(this.checkBoxMonday);
            this.groupBoxRules.Controls.Add(this.checkBoxTuesday);
            this.groupBoxRules.Controls.Add(this.checkBoxWednesday);
            this.groupBoxRules.Controls.Add(this.checkBoxThursday);
            this.groupBoxRules.Controls.Add(this.checkBoxFriday);
            this.groupBoxRules.Controls.Add(this.checkBoxSaturday);
            this.groupBoxRules.Controls.Add(this.checkBoxSunday);
            this.groupBoxRules.Controls.Add(this.buttonApplyRules);
            this.groupBoxRules.Location = new System.Drawing.Point(6, 60);
            this.groupBoxRules.Name = "groupBoxRules";
            this.groupBoxRules.Size = new System.Drawing.Size(218, 144);
            this.groupBoxRules.TabIndex = 2;
            this.groupBoxRules.TabStop = false;
            this.groupBoxRules.Text = "Przypisz do dni";
            // 
            // labelFrom
            // 
            this.labelFrom.Location = new System.Drawing.Point(4, 20);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.Size = new System.Drawing.Size(30, 20);
            this.labelFrom.TabIndex = 0;
            this.labelFrom.Text = "od";
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(36, 17);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(110, 20);
            this.dateTimePickerFrom.TabIndex = 1;
            // 
            // labelTo
            // 
            this.labelTo.Location = new System.Drawing.Point(4, 45);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new System.Drawing.Size(30, 20);
            this.labelTo.TabIndex = 2;
            this.labelTo.Text = "do";
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerTo.Location = new System.Drawing.Point(36, 42);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(110, 20);
            this.dateTimePickerTo.TabIndex = 3;
            // 
            // checkBoxMonday
            // 
            this.checkBoxMonday.Checked = true;
            this.checkBoxMonday.Location = new System.Drawing.Point(4, 68);
            this.checkBoxMonday.Name = "checkBoxMonday";
            this.checkBoxMonday.Size = new System.Drawing.Size(50, 20);
            this.checkBoxMonday.TabIndex = 4;
            this.checkBoxMonday.Text = "Pn";
            // 
            // checkBoxTuesday
            // 
            this.checkBoxTuesday.Checked = true;
            this.checkBoxTuesday.Location = new System.Drawing.Point(56, 68);
            this.checkBoxTuesday.Name = "checkBoxTuesday";
            this.checkBoxTuesday.Size = new System.Drawing.Size(50, 20);
            this.checkBoxTuesday.TabIndex = 5;
            this.checkBoxTuesday.Text = "Wt";
            // 
            // checkBoxWednesday
            // 
            this.checkBoxWednesday.Checked = true;
            this.checkBoxWednesday.Location = new System.Drawing.Point(108, 68);
            this.checkBoxWednesday.Name = "checkBoxWednesday";
            this.checkBoxWednesday.Size = new System.Drawing.Size(50, 20);
            this.checkBoxWednesday.TabIndex = 6;
            this.checkBoxWednesday.Text = "Śr";
            // 
            // checkBoxThursday
            // 
            this.checkBoxThursday.Checked = true;
            this.checkBoxThursday.Location = new System.Drawing.Point(160, 68);
            this.checkBoxThursday.Name = "checkBoxThursday";
            this.checkBoxThursday.Size = new System.Drawing.Size(50, 20);
            this.checkBoxThursday.TabIndex = 7;
            this.checkBoxThursday.Text = "Cz";
            // 
            // checkBoxFriday
            // 
            this.checkBoxFriday.Checked = true;
            this.checkBoxFriday.Location = new System.Drawing.Point(4, 90);
            this.checkBoxFriday.Name = "checkBoxFriday";
            this.checkBoxFriday.Size = new System.Drawing.Size(50, 20);
            this.checkBoxFriday.TabIndex = 8;
            this.checkBoxFriday.Text = "Pt";
            // 
            // checkBoxSaturday
            // 
            this.checkBoxSaturday.Checked = false;
            this.checkBoxSaturday.Location = new System.Drawing.Point(56, 90);
            this.checkBoxSaturday.Name = "checkBoxSaturday";
            this.checkBoxSaturday.Size = new System.Drawing.Size(50, 20);
            this.checkBoxSaturday.TabIndex = 9;
            this.checkBoxSaturday.Text = "So";
            // 
            // checkBoxSunday
            // 
            this.checkBoxSunday.Checked = false;
            this.checkBoxSunday.Location = new System.Drawing.Point(108, 90);
            this.checkBoxSunday.Name = "checkBoxSunday";
            this.checkBoxSunday.Size = new System.Drawing.Size(50, 20);
            this.checkBoxSunday.TabIndex = 10;
            this.checkBoxSunday.Text = "Nd";
            // 
            // buttonApplyRules
            // 
            this.buttonApplyRules.Location = new System.Drawing.Point(4, 114);
            this.buttonApplyRules.Name = "buttonApplyRules";
            this.buttonApplyRules.Size = new System.Drawing.Size(110, 23);
            this.buttonApplyRules.TabIndex = 11;
            this.buttonApplyRules.Text = "Przypisz";
            this.buttonApplyRules.Click += new System.EventHandler(this.buttonApplyRules_Click);
            // 
            // labelDaysDef
            // 
            this.labelDaysDef.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDaysDef.Location = new System.Drawing.Point(0, 0);
            this.labelDaysDef.Name = "labelDaysDef";
            this.labelDaysDef.Size = new System.Drawing.Size(230, 20);
            this.labelDaysDef.TabIndex = 0;
            this.labelDaysDef.Text = "Definicje dni";
            this.labelDaysDef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAttendances
            // 
            this.panelAttendances.Controls.Add(this.listBoxAttendanceTypes);
            this.panelAttendances.Controls.Add(this.panelAttendancesButtons);
            this.panelAttendances.Controls.Add(this.labelAttendances);
            this.panelAttendances.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAttendances.Location = new System.Drawing.Point(520, 25);
            this.panelAttendances.Name = "panelAttendances";
            this.panelAttendances.Size = new System.Drawing.Size(230, 535);
            this.panelAttendances.TabIndex = 2;
            // 
            // listBoxAttendanceTypes
            // 
            this.listBoxAttendanceTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxAttendanceTypes.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.listBoxAttendanceTypes.IntegralHeight = false;
            this.listBoxAttendanceTypes.ItemHeight = 18;
            this.listBoxAttendanceTypes.Location = new System.Drawing.Point(0, 20);
            this.listBoxAttendanceTypes.Name = "listBoxAttendanceTypes";
            this.listBoxAttendanceTypes.Size = new System.Drawing.Size(230, 457);
            this.listBoxAttendanceTypes.TabIndex = 1;
            this.listBoxAttendanceTypes.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBox_DrawItem);
            this.listBoxAttendanceTypes.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // panelAttendancesButtons
            // 
            this.panelAttendancesButtons.Controls.Add(this.buttonAttendanceAssign);
            this.panelAttendancesButtons.Controls.Add(this.buttonAttendanceRemove);
            this.panelAttendancesButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAttendancesButtons.Location = new System.Drawing.Point(0, 477);
            this.panelAttendancesButtons.Name = "panelAttendancesButtons";
            this.panelAttendancesButtons.Size = new System.Drawing.Size(230, 58);
            this.panelAttendancesButtons.TabIndex = 2;
            // 
            // buttonAttendanceAssign
            // 
            this.buttonAttendanceAssign.Location = new System.Drawing.Point(6, 4);
            this.buttonAttendanceAssign.Name = "buttonAttendanceAssign";
            this.buttonAttendanceAssign.Size = new System.Drawing.Size(218, 23);
            this.buttonAttendanceAssign.TabIndex = 0;
            this.buttonAttendanceAssign.Text = "Przypisz do zaznaczonych dni";
            this.buttonAttendanceAssign.Click += new System.EventHandler(this.buttonAttendanceAssign_Click);
            // 
            // buttonAttendanceRemove
            // 
            this.buttonAttendanceRemove.Location = new System.Drawing.Point(6, 31);
            this.buttonAttendanceRemove.Name = "buttonAttendanceRemove";
            this.buttonAttendanceRemove.Size = new System.Drawing.Size(218, 23);
            this.buttonAttendanceRemove.TabIndex = 1;
            this.buttonAttendanceRemove.Text = "Usuń z zaznaczonych dni";
            this.buttonAttendanceRemove.Click += new System.EventHandler(this.buttonAttendanceRemove_Click);
            // 
            // labelAttendances
            // 
            this.labelAttendances.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAttendances.Location = new System.Drawing.Point(0, 0);
            this.labelAttendances.Name = "labelAttendances";
            this.labelAttendances.Size = new System.Drawing.Size(230, 20);
            this.labelAttendances.TabIndex = 0;
            this.labelAttendances.Text = "Obecności i nieobecności";
            this.labelAttendances.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CalendarDayDefAttendancesControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMonths);
            this.Controls.Add(this.panelAttendances);
            this.Controls.Add(this.panelDaysDef);
            this.Controls.Add(this.toolStrip1);
            this.Name = "CalendarDayDefAttendancesControl";
            this.Size = new System.Drawing.Size(980, 560);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelMonths.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMonths)).EndInit();
            this.panelDaysDef.ResumeLayout(false);
            this.panelDaysDefButtons.ResumeLayout(false);
            this.groupBoxRules.ResumeLayout(false);
            this.panelAttendances.ResumeLayout(false);
            this.panelAttendancesButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonDaysDef;
        private System.Windows.Forms.ToolStripButton toolStripButtonAttendances;
        private System.Windows.Forms.Panel panelMonths;
        private System.Windows.Forms.PictureBox pictureBoxMonths;
        private System.Windows.Forms.Panel panelDaysDef;
        private System.Windows.Forms.ListBox listBoxDayDefs;
        private System.Windows.Forms.Panel panelDaysDefButtons;
        private System.Windows.Forms.Button buttonDayDefAssign;
        private System.Windows.Forms.Button buttonDayDefRemove;
        private System.Windows.Forms.GroupBox groupBoxRules;
        private System.Windows.Forms.Label labelFrom;
        private System.Windows.Forms.DateTimePicker dateTimePickerFrom;
        private System.Windows.Forms.Label labelTo;
        private System.Windows.Forms.DateTimePicker dateTimePickerTo;
        private System.Windows.Forms.CheckBox checkBoxMonday;
        private System.Windows.Forms.CheckBox checkBoxTuesday;
        private System.Windows.Forms.CheckBox checkBoxWednesday;
        private System.Windows.Forms.CheckBox checkBoxThursday;
        private System.Windows.Forms.CheckBox checkBoxFriday;
        private System.Windows.Forms.CheckBox checkBoxSaturday;
        private System.Windows.Forms.CheckBox checkBoxSunday;
        private System.Windows.Forms.Button buttonApplyRules;
        private System.Windows.Forms.Label labelDaysDef;
        private System.Windows.Forms.Panel panelAttendances;
        private System.Windows.Forms.ListBox listBoxAttendanceTypes;
        private System.Windows.Forms.Panel panelAttendancesButtons;
        private System.Windows.Forms.Button buttonAttendanceAssign;
        private System.Windows.Forms.Button buttonAttendanceRemove;
        private System.Windows.Forms.Label labelAttendances;
    }
}

namespace Dratara.TimeAndAttendance.Forms
{
    partial class AttendanceTypeEdit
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
            this.codeLabel = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.nameLabel = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.custom1Label = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.custom2Label = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.colorLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.periodTypeLabel = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.beginEventTypeLabel = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.attendanceTypesEditDataSet = new Dratara.TimeAndAttendance.DataSets.AttendanceTypesEditDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.attendanceTypesEditDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // codeLabel
            // 
            this.codeLabel.AutoSize = true;
            this.codeLabel.Location = new System.Drawing.Point(3, 9);
            this.codeLabel.Name = "codeLabel";
            this.codeLabel.Text = "Kod:";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.Location = new System.Drawing.Point(160, 6);
            this.textBox1.MaxLength = 10;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(197, 20);
            this.textBox1.TabIndex = 0;
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(3, 35);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Text = "Nazwa:";
            // 
            // textBox2
            // 
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox2.Location = new System.Drawing.Point(160, 32);
            this.textBox2.MaxLength = 100;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(197, 20);
            this.textBox2.TabIndex = 1;
            // 
            // custom1Label
            // 
            this.custom1Label.AutoSize = true;
            this.custom1Label.Location = new System.Drawing.Point(3, 61);
            this.custom1Label.Name = "custom1Label";
            this.custom1Label.Text = "Pole dodatkowe 1:";
            // 
            // textBox3
            // 
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.Location = new System.Drawing.Point(160, 58);
            this.textBox3.MaxLength = 255;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(197, 20);
            this.textBox3.TabIndex = 2;
            // 
            // custom2Label
            // 
            this.custom2Label.AutoSize = true;
            this.custom2Label.Location = new System.Drawing.Point(3, 87);
            this.custom2Label.Name = "custom2Label";
            this.custom2Label.Text = "Pole dodatkowe 2:";
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.Location = new System.Drawing.Point(160, 84);
            this.textBox4.MaxLength = 255;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(197, 20);
            this.textBox4.TabIndex = 3;
            // 
            // colorLabel
            // 
            this.colorLabel.AutoSize = true;
            this.colorLabel.Location = new System.Drawing.Point(3, 115);
            this.colorLabel.Name = "colorLabel";
            this.colorLabel.Text = "Kolor:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(160, 110);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(50, 23);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(216, 110);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Zmień...";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // periodTypeLabel
            // 
            this.periodTypeLabel.AutoSize = true;
            this.periodTypeLabel.Location = new System.Drawing.Point(3, 142);
            this.periodTypeLabel.Name = "periodTypeLabel";
            this.periodTypeLabel.Text = "Okres:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
            "godzinowy",
            "dzienny"});
            this.comboBox1.Location = new System.Drawing.Point(160, 139);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(197, 21);
            this.comboBox1.TabIndex = 5;
            // 
            // beginEventTypeLabel
            // 
            this.beginEventTypeLabel.AutoSize = true;
            this.beginEventTypeLabel.Location = new System.Drawing.Point(3, 169);
            this.beginEventTypeLabel.Name = "beginEventTypeLabel";
            this.beginEventTypeLabel.Text = "Rozpoczynany zdarzeniem:";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new System.Drawing.Point(160, 166);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(197, 21);
            this.comboBox2.TabIndex = 6;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(160, 193);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 7;
            this.checkBox1.Text = "Wliczany do czasu pracy";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(160, 216);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 8;
            this.checkBox2.Text = "Urlop";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(160, 239);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 9;
            this.checkBox3.Text = "Wliczany do urlopu";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Enabled = false;
            this.checkBox4.Location = new System.Drawing.Point(160, 262);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 10;
            this.checkBox4.Text = "Predefiniowany";
            // 
            // attendanceTypesEditDataSet
            // 
            this.attendanceTypesEditDataSet.DataSetName = "AttendanceTypesEditDataSet";
            // 
            // AttendanceTypeEdit
            // 
            this.Controls.Add(this.codeLabel);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.custom1Label);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.custom2Label);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.colorLabel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.periodTypeLabel);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.beginEventTypeLabel);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox4);
            this.Name = "AttendanceTypeEdit";
            this.Size = new System.Drawing.Size(360, 288);
            this.Load += new System.EventHandler(this.AttendanceTypeEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.attendanceTypesEditDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label codeLabel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label custom1Label;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label custom2Label;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label colorLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label periodTypeLabel;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label beginEventTypeLabel;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private Dratara.TimeAndAttendance.DataSets.AttendanceTypesEditDataSet attendanceTypesEditDataSet;
    }
}

namespace Dratara.TimeAndAttendance.Forms
{
    partial class ReportWizardForm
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
            this.settingsPanel = new System.Windows.Forms.Panel();
            this.reportLabel = new System.Windows.Forms.Label();
            this.reportsListBox = new System.Windows.Forms.ListBox();
            this.fromLabel = new System.Windows.Forms.Label();
            this.fromDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.toLabel = new System.Windows.Forms.Label();
            this.toDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.groupsRadioButton = new System.Windows.Forms.RadioButton();
            this.groupsCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.employeeRadioButton = new System.Windows.Forms.RadioButton();
            this.employeesComboBox = new System.Windows.Forms.ComboBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.statusLabel = new System.Windows.Forms.Label();
            this.messagesListBox = new System.Windows.Forms.ListBox();
            this.createButton = new System.Windows.Forms.Button();
            this.breakButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.settingsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // settingsPanel
            // 
            this.settingsPanel.Controls.Add(this.reportLabel);
            this.settingsPanel.Controls.Add(this.reportsListBox);
            this.settingsPanel.Controls.Add(this.fromLabel);
            this.settingsPanel.Controls.Add(this.fromDateTimePicker);
            this.settingsPanel.Controls.Add(this.toLabel);
            this.settingsPanel.Controls.Add(this.toDateTimePicker);
            this.settingsPanel.Controls.Add(this.groupsRadioButton);
            this.settingsPanel.Controls.Add(this.groupsCheckedListBox);
            this.settingsPanel.Controls.Add(this.employeeRadioButton);
            this.settingsPanel.Controls.Add(this.employeesComboBox);
            this.settingsPanel.Location = new System.Drawing.Point(0, 0);
            this.settingsPanel.Name = "settingsPanel";
            this.settingsPanel.Size = new System.Drawing.Size(540, 360);
            this.settingsPanel.TabIndex = 0;
            // 
            // reportLabel
            // 
            this.reportLabel.AutoSize = true;
            this.reportLabel.Location = new System.Drawing.Point(12, 12);
            this.reportLabel.Name = "reportLabel";
            this.reportLabel.TabIndex = 0;
            this.reportLabel.Text = "Raport:";
            // 
            // reportsListBox
            // 
            this.reportsListBox.Items.AddRange(new object[] {
            "Czas pracy - dni",
            "Czas pracy - dni ze zdarzeniami i punktami kontrolnymi",
            "Czas pracy - dni z czasem w niedziele i święta oraz w porze nocnej",
            "Czas pracy - niezgodności",
            "Sumy czasu pracy według rodzajów obecności",
            "Pozostały urlop",
            "Nieobecności w okresie",
            "Dni wliczane do urlopu",
            "Dni wliczane do urlopu, śniadanie, nieobecności nieusprawiedliwione, urlop na żądanie",
            "Lista obecności"});
            this.reportsListBox.Location = new System.Drawing.Point(12, 30);
            this.reportsListBox.Name = "reportsListBox";
            this.reportsListBox.Size = new System.Drawing.Size(516, 147);
            this.reportsListBox.TabIndex = 1;
            // 
            // fromLabel
            // 
            this.fromLabel.AutoSize = true;
            this.fromLabel.Location = new System.Drawing.Point(12, 193);
            this.fromLabel.Name = "fromLabel";
            this.fromLabel.TabIndex = 2;
            this.fromLabel.Text = "Okres od:";
            // 
            // fromDateTimePicker
            // 
            this.fromDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fromDateTimePicker.Location = new System.Drawing.Point(80, 189);
            this.fromDateTimePicker.Name = "fromDateTimePicker";
            this.fromDateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fromDateTimePicker.TabIndex = 3;
            // 
            // toLabel
            // 
            this.toLabel.AutoSize = true;
            this.toLabel.Location = new System.Drawing.Point(214, 193);
            this.toLabel.Name = "toLabel";
            this.toLabel.TabIndex = 4;
            this.toLabel.Text = "do:";
            // 
            // toDateTimePicker
            // 
            this.toDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.toDateTimePicker.Location = new System.Drawing.Point(246, 189);
            this.toDateTimePicker.Name = "toDateTimePicker";
            this.toDateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.toDateTimePicker.TabIndex = 5;
            // 
            // groupsRadioButton
            // 
            this.groupsRadioButton.AutoSize = true;
            this.groupsRadioButton.Checked = true;
            this.groupsRadioButton.Location = new System.Drawing.Point(12, 220);
            this.groupsRadioButton.Name = "groupsRadioButton";
            this.groupsRadioButton.TabIndex = 6;
            this.groupsRadioButton.TabStop = true;
            this.groupsRadioButton.Text = "Grupy pracowników:";
            this.groupsRadioButton.CheckedChanged += new System.EventHandler(this.groupsRadioButton_CheckedChanged);
            // 
            // groupsCheckedListBox
            // 
            this.groupsCheckedListBox.CheckOnClick = true;
            this.groupsCheckedListBox.Location = new System.Drawing.Point(30, 243);
            this.groupsCheckedListBox.Name = "groupsCheckedListBox";
            this.groupsCheckedListBox.Size = new System.Drawing.Size(498, 79);
            this.groupsCheckedListBox.TabIndex = 7;
            // 
            // employeeRadioButton
            // 
            this.employeeRadioButton.AutoSize = true;
            this.employeeRadioButton.Location = new System.Drawing.Point(12, 332);
            this.employeeRadioButton.Name = "employeeRadioButton";
            this.employeeRadioButton.TabIndex = 8;
            this.employeeRadioButton.Text = "Pracownik:";
            // 
            // employeesComboBox
            // 
            this.employeesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.employeesComboBox.Enabled = false;
            this.employeesComboBox.Location = new System.Drawing.Point(120, 330);
            this.employeesComboBox.Name = "employeesComboBox";
            this.employeesComboBox.Size = new System.Drawing.Size(408, 21);
            this.employeesComboBox.TabIndex = 9;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 368);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(516, 16);
            this.progressBar1.TabIndex = 1;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoEllipsis = true;
            this.statusLabel.Location = new System.Drawing.Point(12, 388);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(516, 16);
            this.statusLabel.TabIndex = 2;
            // 
            // messagesListBox
            // 
            this.messagesListBox.HorizontalScrollbar = true;
            this.messagesListBox.Location = new System.Drawing.Point(12, 408);
            this.messagesListBox.Name = "messagesListBox";
            this.messagesListBox.Size = new System.Drawing.Size(516, 69);
            this.messagesListBox.TabIndex = 3;
            // 
            // createButton
            // 
            this.createButton.Location = new System.Drawing.Point(272, 487);
            this.createButton.Name = "createButton";
            this.createButton.Size = new System.Drawing.Size(100, 23);
            this.createButton.TabIndex = 4;
            this.createButton.Text = "Utwórz raport";
            this.createButton.Click += new System.EventHandler(this.createButton_Click);
            // 
            // breakButton
            // 
            this.breakButton.Enabled = false;
            this.breakButton.Location = new System.Drawing.Point(378, 487);
            this.breakButton.Name = "breakButton";
            this.breakButton.Size = new System.Drawing.Size(75, 23);
            this.breakButton.TabIndex = 5;
            this.breakButton.Text = "Przerwij";
            this.breakButton.Click += new System.EventHandler(this.breakButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(459, 487);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 6;
            this.closeButton.Text = "Zamknij";
            // 
            // ReportWizardForm
            // 
            this.AcceptButton = this.createButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(540, 522);
            this.Controls.Add(this.settingsPanel);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.messagesListBox);
            this.Controls.Add(this.createButton);
            this.Controls.Add(this.breakButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportWizardForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kreator raportów czasu pracy";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReportWizardForm_FormClosing);
            this.Load += new System.EventHandler(this.ReportWizardForm_Load);
            this.settingsPanel.ResumeLayout(false);
            this.settingsPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel settingsPanel;
        private System.Windows.Forms.Label reportLabel;
        private System.Windows.Forms.ListBox reportsListBox;
        private System.Windows.Forms.Label fromLabel;
        private System.Windows.Forms.DateTimePicker fromDateTimePicker;
        private System.Windows.Forms.Label toLabel;
        private System.Windows.Forms.DateTimePicker toDateTimePicker;
        private System.Windows.Forms.RadioButton groupsRadioButton;
        private System.Windows.Forms.CheckedListBox groupsCheckedListBox;
        private System.Windows.Forms.RadioButton employeeRadioButton;
        private System.Windows.Forms.ComboBox employeesComboBox;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.ListBox messagesListBox;
        private System.Windows.Forms.Button createButton;
        private System.Windows.Forms.Button breakButton;
        private System.Windows.Forms.Button closeButton;
    }
}

namespace Dratara.TimeAndAttendance.Forms
{
    partial class DayDefEdit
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
            this.components = new System.ComponentModel.Container();
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelColor = new System.Windows.Forms.Label();
            this.panelColor = new System.Windows.Forms.Panel();
            this.buttonColor = new System.Windows.Forms.Button();
            this.labelDayType = new System.Windows.Forms.Label();
            this.comboBoxDayType = new System.Windows.Forms.ComboBox();
            this.labelWorkingTimeType = new System.Windows.Forms.Label();
            this.comboBoxWorkingTimeType = new System.Windows.Forms.ComboBox();
            this.labelOvertimeCalcType = new System.Windows.Forms.Label();
            this.comboBoxOvertimeCalcType = new System.Windows.Forms.ComboBox();
            this.labelCustom1 = new System.Windows.Forms.Label();
            this.textBoxCustom1 = new System.Windows.Forms.TextBox();
            this.labelCustom2 = new System.Windows.Forms.Label();
            this.textBoxCustom2 = new System.Windows.Forms.TextBox();
            this.groupBoxRounding = new System.Windows.Forms.GroupBox();
            this.checkBoxBeginPrecision = new System.Windows.Forms.CheckBox();
            this.numericUpDownBeginPrecision = new System.Windows.Forms.NumericUpDown();
            this.labelBeginMargin = new System.Windows.Forms.Label();
            this.numericUpDownBeginMargin = new System.Windows.Forms.NumericUpDown();
            this.checkBoxEndPrecision = new System.Windows.Forms.CheckBox();
            this.numericUpDownEndPrecision = new System.Windows.Forms.NumericUpDown();
            this.labelEndMargin = new System.Windows.Forms.Label();
            this.numericUpDownEndMargin = new System.Windows.Forms.NumericUpDown();
            this.groupBoxHours = new System.Windows.Forms.GroupBox();
            this.labelEarlierEntryTime = new System.Windows.Forms.Label();
            this.dateTimePickerEarlierEntryTime = new System.Windows.Forms.DateTimePicker();
            this.labelBeginWorkTime = new System.Windows.Forms.Label();
            this.dateTimePickerBeginWorkTime = new System.Windows.Forms.DateTimePicker();
            this.labelFinalBeginWorkTime = new System.Windows.Forms.Label();
            this.dateTimePickerFinalBeginWorkTime = new System.Windows.Forms.DateTimePicker();
            this.labelEarlyEndWorkTime = new System.Windows.Forms.Label();
            this.dateTimePickerEarlyEndWorkTime = new System.Windows.Forms.DateTimePicker();
            this.labelEndWorkTime = new System.Windows.Forms.Label();
            this.dateTimePickerEndWorkTime = new System.Windows.Forms.DateTimePicker();
            this.labelLaterExitTime = new System.Windows.Forms.Label();
            this.dateTimePickerLaterExitTime = new System.Windows.Forms.DateTimePicker();
            this.labelNightTimeBegin = new System.Windows.Forms.Label();
            this.dateTimePickerNightTimeBegin = new System.Windows.Forms.DateTimePicker();
            this.labelNightTimeEnd = new System.Windows.Forms.Label();
            this.dateTimePickerNightTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.labelBeginEndUnlimitedDay = new System.Windows.Forms.Label();
            this.dateTimePickerBeginEndUnlimitedDay = new System.Windows.Forms.DateTimePicker();
            this.labelUnlimitedWorkTimeDayNorm = new System.Windows.Forms.Label();
            this.dateTimePickerUnlimitedWorkTimeDayNorm = new System.Windows.Forms.DateTimePicker();
            this.labelPeriods = new System.Windows.Forms.Label();
            this.typeDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.attendanceTypeDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beginPeriodDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endPeriodDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trimDataGridViewColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewPeriods = new System.Windows.Forms.DataGridView();
            this.periodsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dayDefsEditDataSet = new Dratara.TimeAndAttendance.DataSets.DayDefsEditDataSet();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.comboBoxPeriodType = new System.Windows.Forms.ComboBox();
            this.comboBoxPeriodAttendanceType = new System.Windows.Forms.ComboBox();
            this.dateTimePickerPeriodBegin = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerPeriodEnd = new System.Windows.Forms.DateTimePicker();
            this.checkBoxPeriodTrim = new System.Windows.Forms.CheckBox();
            this.buttonPeriodAdd = new System.Windows.Forms.Button();
            this.buttonPeriodRemove = new System.Windows.Forms.Button();
            this.groupBoxRounding.SuspendLayout();
            this.groupBoxHours.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayDefsEditDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCode
            // 
            this.labelCode.Location = new System.Drawing.Point(8, 8);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(120, 20);
            this.labelCode.TabIndex = 1;
            this.labelCode.Text = "Kod";
            this.labelCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCode
            // 
            this.textBoxCode.Location = new System.Drawing.Point(130, 8);
            this.textBoxCode.MaxLength = 10;
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxCode.TabIndex = 2;
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(8, 34);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(120, 20);
            this.labelName.TabIndex = 3;
            this.labelName.Text = "Nazwa";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(130, 34);
            this.textBoxName.MaxLength = 100;
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(200, 20);
            this.textBoxName.TabIndex = 4;
            // 
            // labelColor
            // 
            this.labelColor.Location = new System.Drawing.Point(8, 60);
            this.labelColor.Name = "labelColor";
            this.labelColor.Size = new System.Drawing.Size(120, 20);
            this.labelColor.TabIndex = 5;
            this.labelColor.Text = "Kolor";
            this.labelColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelColor
            // 
            this.panelColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColor.Location = new System.Drawing.Point(130, 60);
            this.panelColor.Name = "panelColor";
            this.panelColor.Size = new System.Drawing.Size(40, 20);
            this.panelColor.TabIndex = 6;
            // 
            // buttonColor
            // 
            this.buttonColor.Location = new System.Drawing.Point(176, 59);
            this.buttonColor.Name = "buttonColor";
            this.buttonColor.Size = new System.Drawing.Size(30, 22);
            this.buttonColor.TabIndex = 7;
            this.buttonColor.Text = "...";
            this.buttonColor.Click += new System.EventHandler(this.buttonColor_Click);
            // 
            // labelDayType
            // 
            this.labelDayType.Location = new System.Drawing.Point(8, 86);
            this.labelDayType.Name = "labelDayType";
            this.labelDayType.Size = new System.Drawing.Size(120, 20);
            this.labelDayType.TabIndex = 8;
            this.labelDayType.Text = "Rodzaj dnia";
            this.labelDayType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxDayType
            // 
            this.comboBoxDayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDayType.Location = new System.Drawing.Point(130, 86);
            this.comboBoxDayType.Name = "comboBoxDayType";
            this.comboBoxDayType.Size = new System.Drawing.Size(200, 21);
            this.comboBoxDayType.TabIndex = 9;
            // 
            // labelWorkingTimeType
            // 
            this.labelWorkingTimeType.Location = new System.Drawing.Point(8, 112);
            this.labelWorkingTimeType.Name = "labelWorkingTimeType";
            this.labelWorkingTimeType.Size = new System.Drawing.Size(120, 20);
            this.labelWorkingTimeType.TabIndex = 10;
            this.labelWorkingTimeType.Text = "Godziny pracy";
            this.labelWorkingTimeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxWorkingTimeType
            // 
            this.comboBoxWorkingTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWorkingTimeType.Items.AddRange(new object[] {
            "Stałe",
            "Nieokreślone (od początku doby)"});
            this.comboBoxWorkingTimeType.Location = new System.Drawing.Point(130, 112);
            this.comboBoxWorkingTimeType.Name = "comboBoxWorkingTimeType";
            this.comboBoxWorkingTimeType.Size = new System.Drawing.Size(200, 21);
            this.comboBoxWorkingTimeType.TabIndex = 11;
            // 
            // labelOvertimeCalcType
            // 
            this.labelOvertimeCalcType.Location = new System.Drawing.Point(8, 138);
            this.labelOvertimeCalcType.Name = "labelOvertimeCalcType";
            this.labelOvertimeCalcType.Size = new System.Drawing.Size(120, 20);
            this.labelOvertimeCalcType.TabIndex = 12;
            this.labelOvertimeCalcType.Text = "Nadgodziny";
            this.labelOvertimeCalcType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxOvertimeCalcType
            // 
            this.comboBoxOvertimeCalcType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOvertimeCalcType.Items.AddRange(new object[] {
            "W godzinach okresów nadgodzin",
            "Po przepracowaniu czasu z okresu"});
            this.comboBoxOvertimeCalcType.Location = new System.Drawing.Point(130, 138);
            this.comboBoxOvertimeCalcType.Name = "comboBoxOvertimeCalcType";
            this.comboBoxOvertimeCalcType.Size = new System.Drawing.Size(200, 21);
            this.comboBoxOvertimeCalcType.TabIndex = 13;
            // 
            // labelCustom1
            // 
            this.labelCustom1.Location = new System.Drawing.Point(8, 164);
            this.labelCustom1.Name = "labelCustom1";
            this.labelCustom1.Size = new System.Drawing.Size(120, 20);
            this.labelCustom1.TabIndex = 14;
            this.labelCustom1.Text = "Pole dodatkowe 1";
            this.labelCustom1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCustom1
            // 
            this.textBoxCustom1.Location = new System.Drawing.Point(130, 164);
            this.textBoxCustom1.MaxLength = 255;
            this.textBoxCustom1.Name = "textBoxCustom1";
            this.textBoxCustom1.Size = new System.Drawing.Size(200, 20);
            this.textBoxCustom1.TabIndex = 15;
            // 
            // labelCustom2
            // 
            this.labelCustom2.Location = new System.Drawing.Point(8, 190);
            this.labelCustom2.Name = "labelCustom2";
            this.labelCustom2.Size = new System.Drawing.Size(120, 20);
            this.labelCustom2.TabIndex = 16;
            this.labelCustom2.Text = "Pole dodatkowe 2";
            this.labelCustom2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCustom2
            // 
            this.textBoxCustom2.Location = new System.Drawing.Point(130, 190);
            this.textBoxCustom2.MaxLength = 255;
            this.textBoxCustom2.Name = "textBoxCustom2";
            this.textBoxCustom2.Size = new System.Drawing.Size(200, 20);
            this.textBoxCustom2.TabIndex = 17;
            // 
            // groupBoxRounding
            // 
            this.groupBoxRounding.Location = new System.Drawing.Point(8, 220);
            this.groupBoxRounding.Name = "groupBoxRounding";
            this.groupBoxRounding.Size = new System.Drawing.Size(322, 76);
            this.groupBoxRounding.TabIndex = 18;
            this.groupBoxRounding.TabStop = false;
            this.groupBoxRounding.Text = "Zaokrąglanie (minuty)";
            // 
            // checkBoxBeginPrecision
            // 
            this.checkBoxBeginPrecision.Location = new System.Drawing.Point(8, 20);
            this.checkBoxBeginPrecision.Name = "checkBoxBeginPrecision";
            this.checkBoxBeginPrecision.Size = new System.Drawing.Size(110, 20);
            this.checkBoxBeginPrecision.TabIndex = 19;
            this.checkBoxBeginPrecision.Text = "Wejście co";
            // 
            // numericUpDownBeginPrecision
            // 
            this.numericUpDownBeginPrecision.Location = new System.Drawing.Point(120, 20);
            this.numericUpDownBeginPrecision.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.numericUpDownBeginPrecision.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownBeginPrecision.Name = "numericUpDownBeginPrecision";
            this.numericUpDownBeginPrecision.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownBeginPrecision.TabIndex = 20;
            this.numericUpDownBeginPrecision.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // labelBeginMargin
            // 
            this.labelBeginMargin.Location = new System.Drawing.Point(180, 20);
            this.labelBeginMargin.Name = "labelBeginMargin";
            this.labelBeginMargin.Size = new System.Drawing.Size(70, 20);
            this.labelBeginMargin.TabIndex = 21;
            this.labelBeginMargin.Text = "margines";
            this.labelBeginMargin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownBeginMargin
            // 
            this.numericUpDownBeginMargin.Location = new System.Drawing.Point(255, 20);
            this.numericUpDownBeginMargin.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownBeginMargin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDownBeginMargin.Name = "numericUpDownBeginMargin";
            this.numericUpDownBeginMargin.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownBeginMargin.TabIndex = 22;
            this.numericUpDownBeginMargin.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // checkBoxEndPrecision
            // 
            this.checkBoxEndPrecision.Location = new System.Drawing.Point(8, 46);
            this.checkBoxEndPrecision.Name = "checkBoxEndPrecision";
            this.checkBoxEndPrecision.Size = new System.Drawing.Size(110, 20);
            this.checkBoxEndPrecision.TabIndex = 23;
            this.checkBoxEndPrecision.Text = "Wyjście co";
            // 
            // numericUpDownEndPrecision
            // 
            this.numericUpDownEndPrecision.Location = new System.Drawing.Point(120, 46);
            this.numericUpDownEndPrecision.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.numericUpDownEndPrecision.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownEndPrecision.Name = "numericUpDownEndPrecision";
            this.numericUpDownEndPrecision.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownEndPrecision.TabIndex = 24;
            this.numericUpDownEndPrecision.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // labelEndMargin
            // 
            this.labelEndMargin.Location = new System.Drawing.Point(180, 46);
            this.labelEndMargin.Name = "labelEndMargin";
            this.labelEndMargin.Size = new System.Drawing.Size(70, 20);
            this.labelEndMargin.TabIndex = 25;
            this.labelEndMargin.Text = "margines";
            this.labelEndMargin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownEndMargin
            // 
            this.numericUpDownEndMargin.Location = new System.Drawing.Point(255, 46);
            this.numericUpDownEndMargin.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownEndMargin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericUpDownEndMargin.Name = "numericUpDownEndMargin";
            this.numericUpDownEndMargin.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownEndMargin.TabIndex = 26;
            this.numericUpDownEndMargin.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // groupBoxHours
            // 
            this.groupBoxHours.Location = new System.Drawing.Point(340, 4);
            this.groupBoxHours.Name = "groupBoxHours";
            this.groupBoxHours.Size = new System.Drawing.Size(322, 290);
            this.groupBoxHours.TabIndex = 27;
            this.groupBoxHours.TabStop = false;
            this.groupBoxHours.Text = "Godziny";
            // 
            // labelEarlierEntryTime
            // 
            this.labelEarlierEntryTime.Location = new System.Drawing.Point(8, 20);
            this.labelEarlierEntryTime.Name = "labelEarlierEntryTime";
            this.labelEarlierEntryTime.Size = new System.Drawing.Size(220, 20);
            this.labelEarlierEntryTime.TabIndex = 28;
            this.labelEarlierEntryTime.Text = "Najwcześniejsze wejście";
            this.labelEarlierEntryTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerEarlierEntryTime
            // 
            this.dateTimePickerEarlierEntryTime.CustomFormat = "HH:mm";
            this.dateTimePickerEarlierEntryTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEarlierEntryTime.Location = new System.Drawing.Point(232, 20);
            this.dateTimePickerEarlierEntryTime.Name = "dateTimePickerEarlierEntryTime";
            this.dateTimePickerEarlierEntryTime.ShowCheckBox = true;
            this.dateTimePickerEarlierEntryTime.ShowUpDown = true;
            this.dateTimePickerEarlierEntryTime.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerEarlierEntryTime.TabIndex = 29;
            // 
            // labelBeginWorkTime
            // 
            this.labelBeginWorkTime.Location = new System.Drawing.Point(8, 46);
            this.labelBeginWorkTime.Name = "labelBeginWorkTime";
            this.labelBeginWorkTime.Size = new System.Drawing.Size(220, 20);
            this.labelBeginWorkTime.TabIndex = 30;
            this.labelBeginWorkTime.Text = "Początek pracy";
            this.labelBeginWorkTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerBeginWorkTime
            // 
            this.dateTimePickerBeginWorkTime.CustomFormat = "HH:mm";
            this.dateTimePickerBeginWorkTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBeginWorkTime.Location = new System.Drawing.Point(232, 46);
            this.dateTimePickerBeginWorkTime.Name = "dateTimePickerBeginWorkTime";
            this.dateTimePickerBeginWorkTime.ShowCheckBox = true;
            this.dateTimePickerBeginWorkTime.ShowUpDown = true;
            this.dateTimePickerBeginWorkTime.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerBeginWorkTime.TabIndex = 31;
            // 
            // labelFinalBeginWorkTime
            // 
            this.labelFinalBeginWorkTime.Location = new System.Drawing.Point(8, 72);
            this.labelFinalBeginWorkTime.Name = "labelFinalBeginWorkTime";
            this.labelFinalBeginWorkTime.Size = new System.Drawing.Size(220, 20);
            this.labelFinalBeginWorkTime.TabIndex = 32;
            this.labelFinalBeginWorkTime.Text = "Najpóźniejszy początek pracy";
            this.labelFinalBeginWorkTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerFinalBeginWorkTime
            // 
            this.dateTimePickerFinalBeginWorkTime.CustomFormat = "HH:mm";
            this.dateTimePickerFinalBeginWorkTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFinalBeginWorkTime.Location = new System.Drawing.Point(232, 72);
            this.dateTimePickerFinalBeginWorkTime.Name = "dateTimePickerFinalBeginWorkTime";
            this.dateTimePickerFinalBeginWorkTime.ShowCheckBox = true;
            this.dateTimePickerFinalBeginWorkTime.ShowUpDown = true;
            this.dateTimePickerFinalBeginWorkTime.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerFinalBeginWorkTime.TabIndex = 33;
            // 
            // labelEarlyEndWorkTime
            // 
            this.labelEarlyEndWorkTime.Location = new System.Drawing.Point(8, 98);
            this.labelEarlyEndWorkTime.Name = "labelEarlyEndWorkTime";
            this.labelEarlyEndWorkTime.Size = new System.Drawing.Size(220, 20);
            this.labelEarlyEndWorkTime.TabIndex = 34;
            this.labelEarlyEndWorkTime.Text = "Najwcześniejszy koniec pracy";
            this.labelEarlyEndWorkTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerEarlyEndWorkTime
            // 
            this.dateTimePickerEarlyEndWorkTime.CustomFormat = "HH:mm";
            this.dateTimePickerEarlyEndWorkTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEarlyEndWorkTime.Location = new System.Drawing.Point(232, 98);
            this.dateTimePickerEarlyEndWorkTime.Name = "dateTimePickerEarlyEndWorkTime";
            this.dateTimePickerEarlyEndWorkTime.ShowCheckBox = true;
            this.dateTimePickerEarlyEndWorkTime.ShowUpDown = true;
            this.dateTimePickerEarlyEndWorkTime.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerEarlyEndWorkTime.TabIndex = 35;
            // 
            // labelEndWorkTime
            // 
            this.labelEndWorkTime.Location = new System.Drawing.Point(8, 124);
            this.labelEndWorkTime.Name = "labelEndWorkTime";
            this.labelEndWorkTime.Size = new System.Drawing.Size(220, 20);
            this.labelEndWorkTime.TabIndex = 36;
            this.labelEndWorkTime.Text = "Koniec pracy";
            this.labelEndWorkTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerEndWorkTime
            // 
            this.dateTimePickerEndWorkTime.CustomFormat = "HH:mm";
            this.dateTimePickerEndWorkTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEndWorkTime.Location = new System.Drawing.Point(232, 124);
            this.dateTimePickerEndWorkTime.Name = "dateTimePickerEndWorkTime";
            this.dateTimePickerEndWorkTime.ShowCheckBox = true;
            this.dateTimePickerEndWorkTime.ShowUpDown = true;
            this.dateTimePickerEndWorkTime.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerEndWorkTime.TabIndex = 37;
            // 
            // labelLaterExitTime
            // 
            this.labelLaterExitTime.Location = new System.Drawing.Point(8, 150);
            this.labelLaterExitTime.Name = "labelLaterExitTime";
            this.labelLaterExitTime.Size = new System.Drawing.Size(220, 20);
            this.labelLaterExitTime.TabIndex = 38;
            this.labelLaterExitTime.Text = "Najpóźniejsze wyjście";
            this.labelLaterExitTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerLaterExitTime
            // 
            this.dateTimePickerLaterExitTime.CustomFormat = "HH:mm";
            this.dateTimePickerLaterExitTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerLaterExitTime.Location = new System.Drawing.Point(232, 150);
            this.dateTimePickerLaterExitTime.Name = "dateTimePickerLaterExitTime";
            this.dateTimePickerLaterExitTime.ShowCheckBox = true;
            this.dateTimePickerLaterExitTime.ShowUpDown = true;
            this.dateTimePickerLaterExitTime.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerLaterExitTime.TabIndex = 39;
            // 
            // labelNightTimeBegin
            // 
            this.labelNightTimeBegin.Location = new System.Drawing.Point(8, 176);
            this.labelNightTimeBegin.Name = "labelNightTimeBegin";
            this.labelNightTimeBegin.Size = new System.Drawing.Size(220, 20);
            this.labelNightTimeBegin.TabIndex = 40;
            this.labelNightTimeBegin.Text = "Pora nocna od";
            this.labelNightTimeBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerNightTimeBegin
            // 
            this.dateTimePickerNightTimeBegin.CustomFormat = "HH:mm";
            this.dateTimePickerNightTimeBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerNightTimeBegin.Location = new System.Drawing.Point(232, 176);
            this.dateTimePickerNightTimeBegin.Name = "dateTimePickerNightTimeBegin";
            this.dateTimePickerNightTimeBegin.ShowCheckBox = true;
            this.dateTimePickerNightTimeBegin.ShowUpDown = true;
            this.dateTimePickerNightTimeBegin.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerNightTimeBegin.TabIndex = 41;
            // 
            // labelNightTimeEnd
            // 
            this.labelNightTimeEnd.Location = new System.Drawing.Point(8, 202);
            this.labelNightTimeEnd.Name = "labelNightTimeEnd";
            this.labelNightTimeEnd.Size = new System.Drawing.Size(220, 20);
            this.labelNightTimeEnd.TabIndex = 42;
            this.labelNightTimeEnd.Text = "Pora nocna do";
            this.labelNightTimeEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerNightTimeEnd
            // 
            this.dateTimePickerNightTimeEnd.CustomFormat = "HH:mm";
            this.dateTimePickerNightTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerNightTimeEnd.Location = new System.Drawing.Point(232, 202);
            this.dateTimePickerNightTimeEnd.Name = "dateTimePickerNightTimeEnd";
            this.dateTimePickerNightTimeEnd.ShowCheckBox = true;
            this.dateTimePickerNightTimeEnd.ShowUpDown = true;
            this.dateTimePickerNightTimeEnd.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerNightTimeEnd.TabIndex = 43;
            // 
            // labelBeginEndUnlimitedDay
            // 
            this.labelBeginEndUnlimitedDay.Location = new System.Drawing.Point(8, 228);
            this.labelBeginEndUnlimitedDay.Name = "labelBeginEndUnlimitedDay";
            this.labelBeginEndUnlimitedDay.Size = new System.Drawing.Size(220, 20);
            this.labelBeginEndUnlimitedDay.TabIndex = 44;
            this.labelBeginEndUnlimitedDay.Text = "Początek doby (godziny nieokreślone)";
            this.labelBeginEndUnlimitedDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerBeginEndUnlimitedDay
            // 
            this.dateTimePickerBeginEndUnlimitedDay.CustomFormat = "HH:mm";
            this.dateTimePickerBeginEndUnlimitedDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBeginEndUnlimitedDay.Location = new System.Drawing.Point(232, 228);
            this.dateTimePickerBeginEndUnlimitedDay.Name = "dateTimePickerBeginEndUnlimitedDay";
            this.dateTimePickerBeginEndUnlimitedDay.ShowCheckBox = true;
            this.dateTimePickerBeginEndUnlimitedDay.ShowUpDown = true;
            this.dateTimePickerBeginEndUnlimitedDay.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerBeginEndUnlimitedDay.TabIndex = 45;
            // 
            // labelUnlimitedWorkTimeDayNorm
            // 
            this.labelUnlimitedWorkTimeDayNorm.Location = new System.Drawing.Point(8, 254);
            this.labelUnlimitedWorkTimeDayNorm.Name = "labelUnlimitedWorkTimeDayNorm";
            this.labelUnlimitedWorkTimeDayNorm.Size = new System.Drawing.Size(220, 20);
            this.labelUnlimitedWorkTimeDayNorm.TabIndex = 46;
            this.labelUnlimitedWorkTimeDayNorm.Text = "Norma dobowa (godziny nieokreślone)";
            this.labelUnlimitedWorkTimeDayNorm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerUnlimitedWorkTimeDayNorm
            // 
            this.dateTimePickerUnlimitedWorkTimeDayNorm.CustomFormat = "HH:mm";
            this.dateTimePickerUnlimitedWorkTimeDayNorm.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerUnlimitedWorkTimeDayNorm.Location = new System.Drawing.Point(232, 254);
            this.dateTimePickerUnlimitedWorkTimeDayNorm.Name = "dateTimePickerUnlimitedWorkTimeDayNorm";
            this.dateTimePickerUnlimitedWorkTimeDayNorm.ShowCheckBox = true;
            this.dateTimePickerUnlimitedWorkTimeDayNorm.ShowUpDown = true;
            this.dateTimePickerUnlimitedWorkTimeDayNorm.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerUnlimitedWorkTimeDayNorm.TabIndex = 47;
            // 
            // labelPeriods
            // 
            this.labelPeriods.Location = new System.Drawing.Point(8, 300);
            this.labelPeriods.Name = "labelPeriods";
            this.labelPeriods.Size = new System.Drawing.Size(654, 20);
            this.labelPeriods.TabIndex = 48;
            this.labelPeriods.Text = "Okresy: przerwy, nadgodziny i czas obecności (od - do; dla czasu obecności: minimum - maksimum)";
            this.labelPeriods.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewPeriods
            // 
            this.dataGridViewPeriods.AllowUserToAddRows = false;
            this.dataGridViewPeriods.AllowUserToDeleteRows = false;
            this.dataGridViewPeriods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewPeriods.AutoGenerateColumns = false;
            this.dataGridViewPeriods.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridViewPeriods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.typeDataGridViewColumn,
            this.attendanceTypeDataGridViewColumn,
            this.beginPeriodDataGridViewColumn,
            this.endPeriodDataGridViewColumn,
            this.trimDataGridViewColumn});
            this.dataGridViewPeriods.DataSource = this.periodsBindingSource;
            this.dataGridViewPeriods.Location = new System.Drawing.Point(8, 322);
            this.dataGridViewPeriods.MultiSelect = false;
            this.dataGridViewPeriods.Name = "dataGridViewPeriods";
            this.dataGridViewPeriods.ReadOnly = true;
            this.dataGridViewPeriods.RowHeadersWidth = 24;
            this.dataGridViewPeriods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewPeriods.Size = new System.Drawing.Size(654, 120);
            this.dataGridViewPeriods.TabIndex = 49;
            this.dataGridViewPeriods.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridViewPeriods_CellFormatting);
            // 
            // typeDataGridViewColumn
            // 
            this.typeDataGridViewColumn.DataPropertyName = "Type";
            this.typeDataGridViewColumn.HeaderText = "Rodzaj okresu";
            this.typeDataGridViewColumn.Name = "typeDataGridViewColumn";
            this.typeDataGridViewColumn.ReadOnly = true;
            this.typeDataGridViewColumn.Width = 130;
            // 
            // attendanceTypeDataGridViewColumn
            // 
            this.attendanceTypeDataGridViewColumn.DataPropertyName = "AttendanceTypeID";
            this.attendanceTypeDataGridViewColumn.HeaderText = "Typ obecności";
            this.attendanceTypeDataGridViewColumn.Name = "attendanceTypeDataGridViewColumn";
            this.attendanceTypeDataGridViewColumn.ReadOnly = true;
            this.attendanceTypeDataGridViewColumn.Width = 240;
            // 
            // beginPeriodDataGridViewColumn
            // 
            this.beginPeriodDataGridViewColumn.DataPropertyName = "BeginPeriod";
            this.beginPeriodDataGridViewColumn.HeaderText = "Od";
            this.beginPeriodDataGridViewColumn.Name = "beginPeriodDataGridViewColumn";
            this.beginPeriodDataGridViewColumn.ReadOnly = true;
            this.beginPeriodDataGridViewColumn.Width = 70;
            // 
            // endPeriodDataGridViewColumn
            // 
            this.endPeriodDataGridViewColumn.DataPropertyName = "EndPeriod";
            this.endPeriodDataGridViewColumn.HeaderText = "Do";
            this.endPeriodDataGridViewColumn.Name = "endPeriodDataGridViewColumn";
            this.endPeriodDataGridViewColumn.ReadOnly = true;
            this.endPeriodDataGridViewColumn.Width = 70;
            // 
            // trimDataGridViewColumn
            // 
            this.trimDataGridViewColumn.DataPropertyName = "Trim";
            this.trimDataGridViewColumn.HeaderText = "Przycinaj";
            this.trimDataGridViewColumn.Name = "trimDataGridViewColumn";
            this.trimDataGridViewColumn.ReadOnly = true;
            this.trimDataGridViewColumn.Width = 70;
            // 
            // periodsBindingSource
            // 
            this.periodsBindingSource.DataMember = "DayDefinitionPeriods";
            this.periodsBindingSource.DataSource = this.dayDefsEditDataSet;
            // 
            // dayDefsEditDataSet
            // 
            this.dayDefsEditDataSet.DataSetName = "DayDefsEditDataSet";
            // 
            // comboBoxPeriodType
            // 
            this.comboBoxPeriodType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBoxPeriodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodType.Items.AddRange(new object[] {
            "Przerwa",
            "Nadgodziny",
            "Czas obecności"});
            this.comboBoxPeriodType.Location = new System.Drawing.Point(8, 450);
            this.comboBoxPeriodType.Name = "comboBoxPeriodType";
            this.comboBoxPeriodType.Size = new System.Drawing.Size(120, 21);
            this.comboBoxPeriodType.TabIndex = 50;
            // 
            // comboBoxPeriodAttendanceType
            // 
            this.comboBoxPeriodAttendanceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBoxPeriodAttendanceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodAttendanceType.Location = new System.Drawing.Point(134, 450);
            this.comboBoxPeriodAttendanceType.Name = "comboBoxPeriodAttendanceType";
            this.comboBoxPeriodAttendanceType.Size = new System.Drawing.Size(200, 21);
            this.comboBoxPeriodAttendanceType.TabIndex = 51;
            // 
            // dateTimePickerPeriodBegin
            // 
            this.dateTimePickerPeriodBegin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dateTimePickerPeriodBegin.CustomFormat = "HH:mm";
            this.dateTimePickerPeriodBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerPeriodBegin.Location = new System.Drawing.Point(340, 450);
            this.dateTimePickerPeriodBegin.Name = "dateTimePickerPeriodBegin";
            this.dateTimePickerPeriodBegin.ShowUpDown = true;
            this.dateTimePickerPeriodBegin.Size = new System.Drawing.Size(60, 20);
            this.dateTimePickerPeriodBegin.TabIndex = 52;
            // 
            // dateTimePickerPeriodEnd
            // 
            this.dateTimePickerPeriodEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dateTimePickerPeriodEnd.CustomFormat = "HH:mm";
            this.dateTimePickerPeriodEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerPeriodEnd.Location = new System.Drawing.Point(406, 450);
            this.dateTimePickerPeriodEnd.Name = "dateTimePickerPeriodEnd";
            this.dateTimePickerPeriodEnd.ShowUpDown = true;
            this.dateTimePickerPeriodEnd.Size = new System.Drawing.Size(60, 20);
            this.dateTimePickerPeriodEnd.TabIndex = 53;
            // 
            // checkBoxPeriodTrim
            // 
            this.checkBoxPeriodTrim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxPeriodTrim.Location = new System.Drawing.Point(472, 450);
            this.checkBoxPeriodTrim.Name = "checkBoxPeriodTrim";
            this.checkBoxPeriodTrim.Size = new System.Drawing.Size(80, 20);
            this.checkBoxPeriodTrim.TabIndex = 54;
            this.checkBoxPeriodTrim.Text = "Przycinaj";
            // 
            // buttonPeriodAdd
            // 
            this.buttonPeriodAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPeriodAdd.Location = new System.Drawing.Point(556, 449);
            this.buttonPeriodAdd.Name = "buttonPeriodAdd";
            this.buttonPeriodAdd.Size = new System.Drawing.Size(52, 22);
            this.buttonPeriodAdd.TabIndex = 55;
            this.buttonPeriodAdd.Text = "Dodaj";
            this.buttonPeriodAdd.Click += new System.EventHandler(this.buttonPeriodAdd_Click);
            // 
            // buttonPeriodRemove
            // 
            this.buttonPeriodRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPeriodRemove.Location = new System.Drawing.Point(610, 449);
            this.buttonPeriodRemove.Name = "buttonPeriodRemove";
            this.buttonPeriodRemove.Size = new System.Drawing.Size(52, 22);
            this.buttonPeriodRemove.TabIndex = 56;
            this.buttonPeriodRemove.Text = "Usuń";
            this.buttonPeriodRemove.Click += new System.EventHandler(this.buttonPeriodRemove_Click);
            this.groupBoxRounding.Controls.Add(this.checkBoxBeginPrecision);
            this.groupBoxRounding.Controls.Add(this.numericUpDownBeginPrecision);
            this.groupBoxRounding.Controls.Add(this.labelBeginMargin);
            this.groupBoxRounding.Controls.Add(this.numericUpDownBeginMargin);
            this.groupBoxRounding.Controls.Add(this.checkBoxEndPrecision);
            this.groupBoxRounding.Controls.Add(this.numericUpDownEndPrecision);
            this.groupBoxRounding.Controls.Add(this.labelEndMargin);
            this.groupBoxRounding.Controls.Add(this.numericUpDownEndMargin);
            this.groupBoxHours.Controls.Add(this.labelEarlierEntryTime);
            this.groupBoxHours.Controls.Add(this.dateTimePickerEarlierEntryTime);
            this.groupBoxHours.Controls.Add(this.labelBeginWorkTime);
            this.groupBoxHours.Controls.Add(this.dateTimePickerBeginWorkTime);
            this.groupBoxHours.Controls.Add(this.labelFinalBeginWorkTime);
            this.groupBoxHours.Controls.Add(this.dateTimePickerFinalBeginWorkTime);
            this.groupBoxHours.Controls.Add(this.labelEarlyEndWorkTime);
            this.groupBoxHours.Controls.Add(this.dateTimePickerEarlyEndWorkTime);
            this.groupBoxHours.Controls.Add(this.labelEndWorkTime);
            this.groupBoxHours.Controls.Add(this.dateTimePickerEndWorkTime);
            this.groupBoxHours.Controls.Add(this.labelLaterExitTime);
            this.groupBoxHours.Controls.Add(this.dateTimePickerLaterExitTime);
            this.groupBoxHours.Controls.Add(this.labelNightTimeBegin);
            this.groupBoxHours.Controls.Add(this.dateTimePickerNightTimeBegin);
            this.groupBoxHours.Controls.Add(this.labelNightTimeEnd);
            this.groupBoxHours.Controls.Add(this.dateTimePickerNightTimeEnd);
            this.groupBoxHours.Controls.Add(this.labelBeginEndUnlimitedDay);
            this.groupBoxHours.Controls.Add(this.dateTimePickerBeginEndUnlimitedDay);
            this.groupBoxHours.Controls.Add(this.labelUnlimitedWorkTimeDayNorm);
            this.groupBoxHours.Controls.Add(this.dateTimePickerUnlimitedWorkTimeDayNorm);
            // 
            // DayDefEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelColor);
            this.Controls.Add(this.panelColor);
            this.Controls.Add(this.buttonColor);
            this.Controls.Add(this.labelDayType);
            this.Controls.Add(this.comboBoxDayType);
            this.Controls.Add(this.labelWorkingTimeType);
            this.Controls.Add(this.comboBoxWorkingTimeType);
            this.Controls.Add(this.labelOvertimeCalcType);
            this.Controls.Add(this.comboBoxOvertimeCalcType);
            this.Controls.Add(this.labelCustom1);
            this.Controls.Add(this.textBoxCustom1);
            this.Controls.Add(this.labelCustom2);
            this.Controls.Add(this.textBoxCustom2);
            this.Controls.Add(this.groupBoxRounding);
            this.Controls.Add(this.groupBoxHours);
            this.Controls.Add(this.labelPeriods);
            this.Controls.Add(this.dataGridViewPeriods);
            this.Controls.Add(this.comboBoxPeriodType);
            this.Controls.Add(this.comboBoxPeriodAttendanceType);
            this.Controls.Add(this.dateTimePickerPeriodBegin);
            this.Controls.Add(this.dateTimePickerPeriodEnd);
            this.Controls.Add(this.checkBoxPeriodTrim);
            this.Controls.Add(this.buttonPeriodAdd);
            this.Controls.Add(this.buttonPeriodRemove);
            this.Name = "DayDefEdit";
            this.Size = new System.Drawing.Size(670, 480);
            this.Load += new System.EventHandler(this.DayDefEdit_Load);
            this.groupBoxRounding.ResumeLayout(false);
            this.groupBoxHours.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayDefsEditDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelColor;
        private System.Windows.Forms.Panel panelColor;
        private System.Windows.Forms.Button buttonColor;
        private System.Windows.Forms.Label labelDayType;
        private System.Windows.Forms.ComboBox comboBoxDayType;
        private System.Windows.Forms.Label labelWorkingTimeType;
        private System.Windows.Forms.ComboBox comboBoxWorkingTimeType;
        private System.Windows.Forms.Label labelOvertimeCalcType;
        private System.Windows.Forms.ComboBox comboBoxOvertimeCalcType;
        private System.Windows.Forms.Label labelCustom1;
        private System.Windows.Forms.TextBox textBoxCustom1;
        private System.Windows.Forms.Label labelCustom2;
        private System.Windows.Forms.TextBox textBoxCustom2;
        private System.Windows.Forms.GroupBox groupBoxRounding;
        private System.Windows.Forms.CheckBox checkBoxBeginPrecision;
        private System.Windows.Forms.NumericUpDown numericUpDownBeginPrecision;
        private System.Windows.Forms.Label labelBeginMargin;
        private System.Windows.Forms.NumericUpDown numericUpDownBeginMargin;
        private System.Windows.Forms.CheckBox checkBoxEndPrecision;
        private System.Windows.Forms.NumericUpDown numericUpDownEndPrecision;
        private System.Windows.Forms.Label labelEndMargin;
        private System.Windows.Forms.NumericUpDown numericUpDownEndMargin;
        private System.Windows.Forms.GroupBox groupBoxHours;
        private System.Windows.Forms.Label labelEarlierEntryTime;
        private System.Windows.Forms.DateTimePicker dateTimePickerEarlierEntryTime;
        private System.Windows.Forms.Label labelBeginWorkTime;
        private System.Windows.Forms.DateTimePicker dateTimePickerBeginWorkTime;
        private System.Windows.Forms.Label labelFinalBeginWorkTime;
        private System.Windows.Forms.DateTimePicker dateTimePickerFinalBeginWorkTime;
        private System.Windows.Forms.Label labelEarlyEndWorkTime;
        private System.Windows.Forms.DateTimePicker dateTimePickerEarlyEndWorkTime;
        private System.Windows.Forms.Label labelEndWorkTime;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndWorkTime;
        private System.Windows.Forms.Label labelLaterExitTime;
        private System.Windows.Forms.DateTimePicker dateTimePickerLaterExitTime;
        private System.Windows.Forms.Label labelNightTimeBegin;
        private System.Windows.Forms.DateTimePicker dateTimePickerNightTimeBegin;
        private System.Windows.Forms.Label labelNightTimeEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerNightTimeEnd;
        private System.Windows.Forms.Label labelBeginEndUnlimitedDay;
        private System.Windows.Forms.DateTimePicker dateTimePickerBeginEndUnlimitedDay;
        private System.Windows.Forms.Label labelUnlimitedWorkTimeDayNorm;
        private System.Windows.Forms.DateTimePicker dateTimePickerUnlimitedWorkTimeDayNorm;
        private System.Windows.Forms.Label labelPeriods;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn attendanceTypeDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn beginPeriodDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endPeriodDataGridViewColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn trimDataGridViewColumn;
        private System.Windows.Forms.DataGridView dataGridViewPeriods;
        private System.Windows.Forms.BindingSource periodsBindingSource;
        private Dratara.TimeAndAttendance.DataSets.DayDefsEditDataSet dayDefsEditDataSet;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ComboBox comboBoxPeriodType;
        private System.Windows.Forms.ComboBox comboBoxPeriodAttendanceType;
        private System.Windows.Forms.DateTimePicker dateTimePickerPeriodBegin;
        private System.Windows.Forms.DateTimePicker dateTimePickerPeriodEnd;
        private System.Windows.Forms.CheckBox checkBoxPeriodTrim;
        private System.Windows.Forms.Button buttonPeriodAdd;
        private System.Windows.Forms.Button buttonPeriodRemove;
    }
}

/*
 * Loads the attendance types for the period combo box and the day definition into
 * dayDefsEditDataSet, then copies the first DayDefinitions row into the controls. Periods are
 * added to or removed from DayDefinitionPeriods directly, so they change only the in-memory
 * dataset. Closing with OK copies the controls back with FillRow, runs the dataset's check, saves
 * with UpdateDataSet and keeps the returned ID for the caller. Every error goes through RowError,
 * which forwards it to the host dialog once Load has found one.
 */
using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one day definition in a DialogHostForm: every column of DayDefinitions and its periods (breaks,
    /// overtimes, time attendances, each with an attendance type). Closing with OK checks what the engine needs
    /// (DayDefsEditDataSet.CheckDayDefinition) and saves; a broken rule or a failure keeps the dialog open.
    /// </summary>
    public partial class DayDefEdit : UserControl
    {
        /// <summary>
        /// DayDefinitions.DayType: 0 a work day, 1 a day off on which work is counted without a day norm, 2 a
        /// holiday, 3 a day off (neither of the last two has hours).
        /// </summary>
        internal static readonly string[] DayTypeNames = { "Dzień pracy", "Dzień wolny z godzinami pracy", "Święto", "Dzień wolny" };

        // Jet keeps a time of day on its base date.
        private static readonly DateTime BASE_DATE = new DateTime(1899, 12, 30);

        /// <summary>
        /// Read by DayDefs after the dialog closes to reload this day definition; UpdateDataSet's
        /// return replaces it, so -1 becomes the new ID after adding.
        /// </summary>
        private int _dayDefinitionID = -1;
        /// <summary>
        /// Null until Load succeeds; the period grid's formatter looks up attendance type names
        /// here and skips the lookup while it is null.
        /// </summary>
        private CalcAttendancesDataSet.AttendanceTypesDataTable _attendanceTypes;
        /// <summary>
        /// Null when the host is not a DialogHostForm or Load failed; RowError is then only stored.
        /// </summary>
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public DayDefEdit()
        {
            InitializeComponent();
            comboBoxDayType.Items.AddRange(DayTypeNames);
            comboBoxPeriodType.SelectedIndex = 0;
            // ToTime keeps only the hour and minute, so the period pickers start at midnight on
            // the base date.
            dateTimePickerPeriodBegin.Value = BASE_DATE;
            dateTimePickerPeriodEnd.Value = BASE_DATE;
        }

        /// <summary>
        /// -1 adds a day definition.
        /// </summary>
        public DayDefEdit(int dayDefinitionID) : this()
        {
            _dayDefinitionID = dayDefinitionID;
        }

        /// <summary>
        /// The day definition's ID; after adding, the new one's.
        /// </summary>
        public int DayDefinitionID
        {
            get { return _dayDefinitionID; }
        }

        /// <summary>
        /// Also shown by the host dialog.
        /// </summary>
        internal string RowError
        {
            get { return _rowError; }
            set
            {
                _rowError = value;
                // Before Load has found the host this only stores the text, which DayDefs still
                // reads after the dialog closes.
                if (_parentForm != null)
                    _parentForm.SetError(value);
            }
        }

        private void DayDefEdit_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            // Taken before the try so the catch can close the host dialog when loading fails.
            Form form = FindForm();
            MainForm.SetWaitCursor(true);
            try
            {
                CalcAttendancesDataSet.AttendanceTypesDataTable types = new CalcAttendancesDataSet.AttendanceTypesDataTable();
                CalcAttendancesDataSet.GetAttendanceTypesTableAdapter().Fill(types);
                _attendanceTypes = types;
                comboBoxPeriodAttendanceType.DataSource = types;
                comboBoxPeriodAttendanceType.DisplayMember = "Name";
                comboBoxPeriodAttendanceType.ValueMember = "AttendanceTypeID";
                // If the table comes back empty, indexing row 0 throws IndexOutOfRangeException, a
                // SystemException, and the catch below reports it and closes the dialog.
                dayDefsEditDataSet.FillEditDataSet(_dayDefinitionID);
                FillControls(dayDefsEditDataSet.DayDefinitions[0]);
            }
            catch (Exception ex) when (ex is SystemException || ex is DatabaseErrorException)
            {
                // The message box, RowError and the closing host together tell both the user and
                // DayDefs that nothing was loaded.
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                if (form != null)
                    form.Close();
                return;
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }

            if (form != null)
            {
                // Subscribed only after a successful load, so the Close in the catch never reaches
                // the save in Control_FormClosing.
                form.FormClosing += new FormClosingEventHandler(Control_FormClosing);
                _parentForm = form as DialogHostForm;
            }
        }

        private void FillControls(DayDefsEditDataSet.DayDefinitionsRow row)
        {
            textBoxCode.Text = row.Code;
            textBoxName.Text = row.Name;
            textBoxCustom1.Text = row.Custom1;
            textBoxCustom2.Text = row.Custom2;
            // Alpha is forced to 255, so a stored value with alpha 0, such as 0x00FF0000, still
            // shows opaque red.
            panelColor.BackColor = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(row.Color));
            comboBoxDayType.SelectedIndex = row.DayType;
            comboBoxWorkingTimeType.SelectedIndex = row.WorkingTimeType;
            comboBoxOvertimeCalcType.SelectedIndex = row.OvertimeCalcType;
            foreach (DateTimePicker picker in TimePickers())
            {
                // The column is the picker's name without its prefix, e.g.
                // dateTimePickerBeginWorkTime maps to BeginWorkTime, so renaming a picker breaks
                // the mapping.
                string column = picker.Name.Substring("dateTimePicker".Length);
                // Setting Value checks the box, so Checked comes after it.
                picker.Value = row.IsNull(column) ? BASE_DATE : (DateTime)row[column];
                // An unchecked picker stands for a null column.
                picker.Checked = !row.IsNull(column);
            }
            checkBoxBeginPrecision.Checked = row.BeginWorkPrecisionEnabled;
            checkBoxEndPrecision.Checked = row.EndWorkPrecisionEnabled;
            // Minute columns that are null leave the control's designer value.
            SetMinutes(numericUpDownBeginPrecision, row, "BeginWorkPrecision");
            SetMinutes(numericUpDownEndPrecision, row, "EndWorkPrecision");
            SetMinutes(numericUpDownBeginMargin, row, "BeginWorkMargin");
            SetMinutes(numericUpDownEndMargin, row, "EndWorkMargin");
        }

        private void FillRow(DayDefsEditDataSet.DayDefinitionsRow row)
        {
            // Only Code is trimmed; the other text boxes are stored as typed.
            row.Code = textBoxCode.Text.Trim();
            row.Name = textBoxName.Text;
            row.Custom1 = textBoxCustom1.Text;
            row.Custom2 = textBoxCustom2.Text;
            row.Color = panelColor.BackColor.ToArgb();
            row.DayType = comboBoxDayType.SelectedIndex;
            row.WorkingTimeType = comboBoxWorkingTimeType.SelectedIndex;
            row.OvertimeCalcType = comboBoxOvertimeCalcType.SelectedIndex;
            foreach (DateTimePicker picker in TimePickers())
            {
                string column = picker.Name.Substring("dateTimePicker".Length);
                // A checked picker stores its time on the base date and an unchecked one stores
                // DBNull, the reverse of FillControls.
                if (picker.Checked)
                    row[column] = ToTime(picker.Value);
                else
                    row[column] = DBNull.Value;
            }
            row.BeginWorkPrecisionEnabled = checkBoxBeginPrecision.Checked;
            row.EndWorkPrecisionEnabled = checkBoxEndPrecision.Checked;
            row.BeginWorkPrecision = (short)numericUpDownBeginPrecision.Value;
            row.EndWorkPrecision = (short)numericUpDownEndPrecision.Value;
            row.BeginWorkMargin = (short)numericUpDownBeginMargin.Value;
            row.EndWorkMargin = (short)numericUpDownEndMargin.Value;
        }

        /// <summary>
        /// FillControls and FillRow both walk this list, so each picker named here needs a
        /// DayDefinitions column matching its name's suffix.
        /// </summary>
        private DateTimePicker[] TimePickers()
        {
            return new DateTimePicker[] { dateTimePickerEarlierEntryTime, dateTimePickerBeginWorkTime, dateTimePickerFinalBeginWorkTime,
                dateTimePickerEarlyEndWorkTime, dateTimePickerEndWorkTime, dateTimePickerLaterExitTime, dateTimePickerNightTimeBegin,
                dateTimePickerNightTimeEnd, dateTimePickerBeginEndUnlimitedDay, dateTimePickerUnlimitedWorkTimeDayNorm };
        }

        private static DateTime ToTime(DateTime value)
        {
            // The date and seconds are dropped: a picker at 14:35:20 on any day gives 1899-12-30
            // 14:35.
            return BASE_DATE.AddHours(value.Hour).AddMinutes(value.Minute);
        }

        private static void SetMinutes(NumericUpDown numeric, DayDefsEditDataSet.DayDefinitionsRow row, string column)
        {
            // Out-of-range values are clamped rather than thrown: a stored 90 with Maximum 60
            // shows 60.
            if (!row.IsNull(column))
                numeric.Value = Math.Max(numeric.Minimum, Math.Min(numeric.Maximum, (short)row[column]));
        }

        private void buttonColor_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = panelColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
                panelColor.BackColor = colorDialog1.Color;
        }

        /// <summary>
        /// A period as the controls under the list give it.
        /// </summary>
        private void buttonPeriodAdd_Click(object sender, EventArgs e)
        {
            // No attendance type is selected when the list is empty, so no period is added.
            if (comboBoxPeriodAttendanceType.SelectedValue == null)
                return;
            DayDefsEditDataSet.DayDefinitionPeriodsRow period = dayDefsEditDataSet.DayDefinitionPeriods.NewDayDefinitionPeriodsRow();
            period.Type = comboBoxPeriodType.SelectedIndex;
            period.AttendanceTypeID = (int)comboBoxPeriodAttendanceType.SelectedValue;
            period.BeginPeriod = ToTime(dateTimePickerPeriodBegin.Value);
            period.EndPeriod = ToTime(dateTimePickerPeriodEnd.Value);
            period.Trim = checkBoxPeriodTrim.Checked;
            // Nothing reaches the database until OK runs UpdateDataSet.
            dayDefsEditDataSet.DayDefinitionPeriods.Rows.Add(period);
        }

        private void buttonPeriodRemove_Click(object sender, EventArgs e)
        {
            // Like adding, the removal reaches the database only through UpdateDataSet on OK.
            if (periodsBindingSource.Current != null)
                periodsBindingSource.RemoveCurrent();
        }

        /// <summary>
        /// The period's type and attendance type by their names, its times as hours and minutes.
        /// </summary>
        private void dataGridViewPeriods_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value is int && e.ColumnIndex == typeDataGridViewColumn.Index)
            {
                // The Type value indexes the combo box's items, so their order must match the
                // stored period types.
                e.Value = comboBoxPeriodType.Items[(int)e.Value];
                e.FormattingApplied = true;
            }
            else if (e.Value is int && e.ColumnIndex == attendanceTypeDataGridViewColumn.Index && _attendanceTypes != null)
            {
                // An ID with no attendance type shows an empty cell.
                System.Data.DataRow[] types = _attendanceTypes.Select("AttendanceTypeID = " + (int)e.Value);
                e.Value = types.Length == 0 ? string.Empty : types[0]["Name"];
                e.FormattingApplied = true;
            }
            else if (e.Value is DateTime)
            {
                // The base date is hidden; only the time of day shows.
                e.Value = ((DateTime)e.Value).ToString("HH:mm");
                e.FormattingApplied = true;
            }
        }

        private void Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or any other result closes without writing back or saving.
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            // The controls are written into the row before the check, so the check sees what the
            // user entered.
            FillRow(dayDefsEditDataSet.DayDefinitions[0]);
            string error = dayDefsEditDataSet.CheckDayDefinition();
            if (error != null)
            {
                RowError = error;
                // Cancelling the close keeps the dialog open with the error shown, so the user can
                // correct it.
                e.Cancel = true;
                return;
            }
            MainForm.SetWaitCursor(true);
            try
            {
                _dayDefinitionID = dayDefsEditDataSet.UpdateDataSet();
                // A day definition that becomes a holiday, or stops being one, changes the calendars' holidays.
                CalendarEdit.RefreshHolidays();
            }
            catch (DatabaseIntegrityErrorException ex)
            {
                // Integrity errors are shown only in the host; other failures also get a message
                // box.
                RowError = ex.Message;
                e.Cancel = true;
            }
            catch (Exception ex) when (ex is SystemException || ex is DatabaseErrorException)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                e.Cancel = true;
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }
        }
    }
}

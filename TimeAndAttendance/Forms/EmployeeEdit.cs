/*
 * Loads one employee and that employee's leave entitlements into the fields, keeps entitlement
 * edits in an in-memory table, and writes everything back when the host form closes with OK. Load
 * runs FillControls first and attaches the closing handler only if it succeeds, so a failed load
 * closes the host without saving. The closing handler validates the fields, saves the employee,
 * then saves the entitlements under the ID that the first save returned. Errors go through
 * RowError, which also shows them in the host when the host is a DialogHostForm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one employee in a DialogHostForm: reader number (EmployeeTAID), names, group, calendar,
    /// employment and dismissal dates, e-mail, Custom1-4 and the leave entitlements per year and leave
    /// type, saved when the host closes with OK. An employeeID of -1 adds an employee.
    /// </summary>
    public partial class EmployeeEdit : UserControl
    {
        /// <summary>
        /// Starts as -1 for a new employee and is replaced with the ID returned by SaveEmployee, so
        /// EmployeeID reads the saved ID after OK.
        /// </summary>
        private int _employeeID;
        /// <summary>
        /// Assigned in Load only after FillControls has run, and stays null when the host is not a
        /// DialogHostForm; RowError then only stores the text.
        /// </summary>
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public EmployeeEdit(int employeeID)
        {
            InitializeComponent();
            _employeeID = employeeID;
        }

        /// <summary>
        /// The edited employee; after OK on a new one, the ID he was given.
        /// </summary>
        public int EmployeeID
        {
            get { return _employeeID; }
        }

        /// <summary>
        /// The setter also shows the message in the host dialog.
        /// </summary>
        internal string RowError
        {
            get { return _rowError; }
            set
            {
                _rowError = value;
                // While FillControls runs this is still null, so errors raised there reach the
                // user only through MainForm.ShowError.
                if (_parentForm != null)
                    _parentForm.SetError(value);
            }
        }

        private void EmployeeEdit_Load(object sender, EventArgs e)
        {
            // Keeps the designer, and any use before start-up, from reading the data file.
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            // On failure the host is closed before the FormClosing handler is attached, so nothing
            // is saved.
            if (!FillControls())
            {
                if (form != null)
                    form.Close();
                return;
            }

            if (form != null)
            {
                // The employee is saved when the host closes with OK.
                form.FormClosing += new FormClosingEventHandler(EmployeeEdit_FormClosing);
                _parentForm = form as DialogHostForm;
            }
        }

        /// <summary>
        /// Fills the pick lists from the data file and, when editing, shows the employee and his
        /// entitlements.
        /// </summary>
        private bool FillControls()
        {
            try
            {
                comboBox1.DisplayMember = "Name";
                comboBox1.ValueMember = "EmployeeGroupID";
                comboBox1.DataSource = EmplDetailsEditDataSet.GetEmployeeGroupsDataTable();

                // -1 stands for no calendar.
                CalendarsDataSet.CalendarsDataTable calendars = new CalendarsDataSet.CalendarsDataTable();
                CalendarsDataSet.GetCalendarsTableAdapter().Fill(calendars);
                // A separate table lets a -1 "(brak)" entry lead the list, ahead of one entry per
                // calendar shown as "Name (Year)".
                DataTable calendarItems = new DataTable();
                calendarItems.Columns.Add("CalendarID", typeof(int));
                calendarItems.Columns.Add("DisplayName", typeof(string));
                calendarItems.Rows.Add(-1, "(brak)");
                foreach (CalendarsDataSet.CalendarsRow calendar in calendars)
                    calendarItems.Rows.Add(calendar.CalendarID, string.Format("{0} ({1})", calendar.Name, calendar.Year));
                comboBox2.DisplayMember = "DisplayName";
                comboBox2.ValueMember = "CalendarID";
                comboBox2.DataSource = calendarItems;

                DataTable leaveTypes = EmplHolidaysEditDataSet.GetLeaveTypesDataTable();
                // The expression column uses ISNULL, so a leave type with a null Name still
                // displays as "Code - ".
                leaveTypes.Columns.Add("DisplayName", typeof(string), "Code + ' - ' + ISNULL(Name, '')");
                comboBox3.DisplayMember = "DisplayName";
                comboBox3.ValueMember = "AttendanceTypeID";
                comboBox3.DataSource = leaveTypes;
                // New entitlements default to the current year until an existing entitlement is
                // selected.
                numericUpDown1.Value = DateTime.Today.Year;

                // A new employee keeps empty fields and an empty entitlements table.
                if (_employeeID == -1)
                    return true;

                EmplDetailsEditDataSet.EmployeesDataTable table = EmplDetailsEditDataSet.GetEmployeesTableAdapter().GetDataByEmployeeID(_employeeID);
                // With no row for the ID, the method returns false, and Load then closes the host.
                if (table.Rows.Count == 0)
                {
                    MainForm.ShowError(Strings.Misc.m8);
                    RowError = Strings.Misc.m8;
                    return false;
                }

                EmplDetailsEditDataSet.EmployeesRow row = table[0];
                textBox1.Text = GetText(row, "EmployeeTAID");
                textBox2.Text = GetText(row, "LastName");
                textBox3.Text = GetText(row, "FirstName");
                comboBox1.SelectedValue = row["EmployeeGroupID"];
                // A null calendar selects the -1 "(brak)" entry.
                comboBox2.SelectedValue = row.IsCalendarIDNull() ? -1 : row.CalendarID;
                // The picker's check box stands for null; its value is set only when a date
                // exists.
                dateTimePicker1.Checked = !row.IsEmploymentDateNull();
                if (!row.IsEmploymentDateNull())
                    dateTimePicker1.Value = row.EmploymentDate;
                dateTimePicker2.Checked = !row.IsDismissedDateNull();
                if (!row.IsDismissedDateNull())
                    dateTimePicker2.Value = row.DismissedDate;
                textBox4.Text = GetText(row, "Email");
                textBox5.Text = GetText(row, "Custom1");
                textBox6.Text = GetText(row, "Custom2");
                textBox7.Text = GetText(row, "Custom3");
                textBox8.Text = GetText(row, "Custom4");

                EmplHolidaysEditDataSet.GetEmployeeHolidaysTableAdapter().FillByEmployeeID(emplHolidaysEditDataSet.EmployeeHolidays, _employeeID);
                // Marks the loaded rows unchanged, so the row states left afterwards come only
                // from the user's additions, edits and removals.
                emplHolidaysEditDataSet.EmployeeHolidays.AcceptChanges();
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                return false;
            }
        }

        private static string GetText(DataRow row, string column)
        {
            // The cast assumes the column holds strings; null becomes an empty string.
            return row.IsNull(column) ? string.Empty : (string)row[column];
        }

        /// <summary>
        /// Shows the selected entitlement in the fields below the list.
        /// </summary>
        private void holidaysBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the entitlements list is empty.
            if (holidaysBindingSource.Current == null)
                return;
            EmplHolidaysEditDataSet.EmployeeHolidaysRow row = (EmplHolidaysEditDataSet.EmployeeHolidaysRow)((DataRowView)holidaysBindingSource.Current).Row;
            numericUpDown1.Value = row.Year;
            comboBox3.SelectedValue = row.AttendanceTypeID;
            numericUpDown2.Value = row.NumDays;
        }

        /// <summary>
        /// Sets the days due of the year and leave type, adding the entitlement when there is none;
        /// the days left follow the days due.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when there are no leave types to choose from.
            if (comboBox3.SelectedValue == null)
                return;

            short year = (short)numericUpDown1.Value;
            int attendanceTypeID = (int)comboBox3.SelectedValue;
            short numDays = (short)numericUpDown2.Value;
            // Year and leave type form the key, so a second entry for the same pair updates the
            // existing row instead of adding one.
            EmplHolidaysEditDataSet.EmployeeHolidaysRow row = emplHolidaysEditDataSet.EmployeeHolidays.FindByYearAttendanceTypeID(year, attendanceTypeID);
            if (row == null)
            {
                // A new entitlement has no days used yet, so days left equal days due (e.g. 26 due
                // gives 26 left); the leave type's Name is copied into the row.
                emplHolidaysEditDataSet.EmployeeHolidays.AddEmployeeHolidaysRow(year, attendanceTypeID, numDays, 0, numDays,
                    (string)((DataRowView)comboBox3.SelectedItem)["Name"]);
            }
            else
            {
                row.NumDays = numDays;
                // Days already counted stay unchanged: with 5 used, raising the days due to 20
                // gives 15 left, and lowering them to 3 gives -2.
                row.DaysLeft = (short)(numDays - row.DaysCount);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (holidaysBindingSource.Current != null)
                holidaysBindingSource.RemoveCurrent();
        }

        private void EmployeeEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any result other than OK closes the host without validation or saving.
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            string employeeTAID = textBox1.Text.Trim();
            // Setting Cancel keeps the dialog open with the message shown, so the user can correct
            // the field.
            if (employeeTAID.Length == 0)
            {
                RowError = "Identyfikator RCP nie może być pusty.";
                e.Cancel = true;
                return;
            }
            if (comboBox1.SelectedValue == null)
            {
                RowError = "Wybierz grupę pracowników.";
                e.Cancel = true;
                return;
            }

            int? calendarID = null;
            // The -1 "(brak)" entry is stored as no calendar.
            if (comboBox2.SelectedValue != null && (int)comboBox2.SelectedValue != -1)
                calendarID = (int)comboBox2.SelectedValue;
            DateTime? employmentDate = null;
            if (dateTimePicker1.Checked)
                employmentDate = dateTimePicker1.Value.Date;
            DateTime? dismissedDate = null;
            if (dateTimePicker2.Checked)
                dismissedDate = dateTimePicker2.Value.Date;

            try
            {
                // The employee must be saved first, because SaveHolidays needs the ID it returns,
                // which is a new one when adding. If SaveHolidays then fails, _employeeID already
                // holds the saved ID, so a second OK updates that employee instead of adding
                // another. The Custom fields are passed untrimmed.
                _employeeID = EmplDetailsEditDataSet.SaveEmployee(_employeeID, (int)comboBox1.SelectedValue, employeeTAID,
                    textBox3.Text.Trim(), textBox2.Text.Trim(), calendarID, textBox5.Text, textBox6.Text, textBox7.Text, textBox8.Text,
                    employmentDate, dismissedDate, textBox4.Text.Trim());
                EmplHolidaysEditDataSet.SaveHolidays(_employeeID, emplHolidaysEditDataSet.EmployeeHolidays, calendarID);
                // Clears any message left by an earlier failed attempt.
                RowError = string.Empty;
            }
            catch (DatabaseIntegrityErrorException ex) when (ex.ErrorCode == DatabaseExceptions.INTEGITY_KEY_ERROR_CODE)
            {
                // The integrity key error code is reported as a duplicate reader number; any other
                // error shows its own message and also keeps the dialog open.
                RowError = string.Format("Identyfikator RCP {0} ma już inny pracownik.", employeeTAID);
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                RowError = ex.Message;
                e.Cancel = true;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Panel at the bottom of the main window listing what the data validation or the work-rule check
    /// finds for every employee with a calendar over the period in the settings (CalcDateTimePeriodBegin
    /// and End). A double-click opens the employee's attendances of that year with the listed days
    /// marked; after OK the list is checked again.
    /// </summary>
    public partial class DataValidation : UserControl
    {
        private DataValidationCheckingType _checkingType;

        public DataValidation()
        {
            InitializeComponent();
            resultsBindingSource.DataSource = CreateResultsTable();
        }

        /// <summary>
        /// Occurs when the header's close button is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        public void RefreshView(DataValidationCheckingType checkingType)
        {
            _checkingType = checkingType;
            headerControl1.HeaderText = checkingType == DataValidationCheckingType.DataValidation ? Misc.m529 : Misc.m530;
            FillDataSet();
        }

        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);
            try
            {
                DataTable rows = GetCheckResults(_checkingType, Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin,
                    Dratara.Properties.Settings.Default.CalcDateTimePeriodEnd);
                // Replaced inside one load, so that Mono's grid shows the rows (as LogView does).
                DataTable results = (DataTable)resultsBindingSource.DataSource;
                results.BeginLoadData();
                results.Clear();
                results.Merge(rows);
                results.EndLoadData();
            }
            catch (Exception ex)
            {
                // The engine reports a calendar whose days overlap with its own exception type.
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }
        }

        /// <summary>
        /// Runs the engine (CalcViewType.Disagreements) for every employee with a calendar and, where
        /// CheckValidData or CheckBreakingWorkRules fails, lists the rows flagged for that check:
        /// EmployeeID, CalendarID, Employee, Day, IsError, Type and Message. Missing entries or exits
        /// are errors, the other breaches warnings.
        /// </summary>
        public static DataTable GetCheckResults(DataValidationCheckingType checkingType, DateTime from, DateTime to)
        {
            DataTable table = CreateResultsTable();
            EmplViewDataSet employees = new EmplViewDataSet();
            employees.FillViewDataSet();
            foreach (EmplViewDataSet.EmployeesRow employee in employees.Employees)
            {
                if (employee.IsCalendarIDNull())
                    continue;

                CalcAttendancesDataSet calc = new CalcAttendancesDataSet();
                calc.FillDataSet(from, to, employee.EmployeeID, employee.CalendarID, CalcViewType.Disagreements);
                bool valid = checkingType == DataValidationCheckingType.DataValidation
                    ? calc.CheckValidData() : calc.CheckBreakingWorkRules();
                if (valid)
                    continue;

                string name = employee.LastName + " " + employee.FirstName;
                foreach (CalcAttendancesDataSet.AttendancePeriodsRow row in calc.AttendancePeriods)
                {
                    string message = GetMessage(checkingType, row);
                    if (message == null)
                        continue;
                    bool isError = (row.Flags & (int)AttendancePeriodsFlags.NoComeExit) != 0;
                    table.Rows.Add(employee.EmployeeID, employee.CalendarID, name, row.InDateTime.Date, isError,
                        isError ? Misc.m99 : Misc.m98, message);
                }
            }
            return table;
        }

        private static DataTable CreateResultsTable()
        {
            DataTable table = new DataTable("Results");
            table.Columns.Add("EmployeeID", typeof(int));
            table.Columns.Add("CalendarID", typeof(int));
            table.Columns.Add("Employee", typeof(string));
            table.Columns.Add("Day", typeof(DateTime));
            table.Columns.Add("IsError", typeof(bool));
            table.Columns.Add("Type", typeof(string));
            table.Columns.Add("Message", typeof(string));
            return table;
        }

        /// <summary>
        /// The text of a row flagged for the given check (the flags CheckValidData or
        /// CheckBreakingWorkRules tests), or null for any other row.
        /// </summary>
        private static string GetMessage(DataValidationCheckingType checkingType, CalcAttendancesDataSet.AttendancePeriodsRow row)
        {
            int flags = row.Flags;
            if ((flags & (int)AttendancePeriodsFlags.NoComeExit) == (int)AttendancePeriodsFlags.NoComeExit)
                return "Brak wejścia i wyjścia w dniu pracy";
            if (checkingType == DataValidationCheckingType.DataValidation)
            {
                if ((flags & (int)AttendancePeriodsFlags.NotBeginShift) != 0)
                    return "Brak wejścia";
                if ((flags & (int)AttendancePeriodsFlags.NotEndShift) != 0)
                    return "Brak wyjścia";
                return null;
            }
            if ((flags & (int)AttendancePeriodsFlags.CommingTooHigh) != 0)
                return "Spóźnienie " + FormatTime(row);
            if ((flags & (int)AttendancePeriodsFlags.ContinuingOff) != 0)
                return "Wcześniejsze wyjście " + FormatTime(row);
            if ((flags & (int)AttendancePeriodsFlags.OddEvent) != 0)
                return "Zdarzenie poza godzinami definicji dnia";
            if ((flags & (int)AttendancePeriodsFlags.BreakOutsideWork) != 0)
                return "Przekroczony dzienny limit czasu: " + (row.IsAttendanceNameNull() ? string.Empty : row.AttendanceName);
            return null;
        }

        private static string FormatTime(CalcAttendancesDataSet.AttendancePeriodsRow row)
        {
            return row.IsTimePeriodNull() ? string.Empty : ((int)row.TimePeriod.TotalHours).ToString() + row.TimePeriod.ToString(@"\:mm");
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            DataRow current = ((DataRowView)resultsBindingSource[e.RowIndex]).Row;
            int employeeID = (int)current["EmployeeID"];
            DateTime day = (DateTime)current["Day"];
            List<DateTime> errorDays = new List<DateTime>();
            List<DateTime> warningDays = new List<DateTime>();
            foreach (DataRow row in ((DataTable)resultsBindingSource.DataSource).Rows)
            {
                if ((int)row["EmployeeID"] == employeeID)
                    ((bool)row["IsError"] ? errorDays : warningDays).Add((DateTime)row["Day"]);
            }

            EmplAttendancesEdit edit = new EmplAttendancesEdit(employeeID, day.Year, (int)current["CalendarID"],
                errorDays.ToArray(), warningDays.ToArray());
            edit.SetRangeMonthVisible(day.Month, day.Month);
            DialogHostForm host = new DialogHostForm(edit);
            host.Text = (string)current["Employee"];
            if (host.ShowDialog() == DialogResult.OK)
                FillDataSet();
            host.Dispose();
        }

        private void headerControl1_CloseButtonClick(object sender, EventArgs e)
        {
            if (CloseButtonClick != null)
                CloseButtonClick(this, e);
        }
    }
}

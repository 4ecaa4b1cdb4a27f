using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class EmplHolidaysUpdateDataSet
    {
        /// <summary>
        /// Recomputes the leave bookkeeping of each employee for the year of the given calendar: on
        /// every EmployeeHolidays row (entitlement NumDays of an attendance type) DaysCount becomes
        /// the number of the employee's absences of that type booked to that year, and DaysLeft
        /// NumDays - DaysCount.
        /// </summary>
        public static void UpdateEmployeeHolidays(List<EmployeeData> employees, string connectionString)
        {
            OleDbConnection conn = new OleDbConnection(connectionString);
            EmplHolidaysUpdateDataSetTableAdapters.EmployeeHolidaysTableAdapter adapter = new EmplHolidaysUpdateDataSetTableAdapters.EmployeeHolidaysTableAdapter();
            adapter.Connection = conn;
            EmplHolidaysUpdateDataSet ds = new EmplHolidaysUpdateDataSet();
            conn.Open();
            try
            {
                foreach (EmployeeData employee in employees)
                {
                    adapter.FillByEmployeeIDAndCalendarID(ds.EmployeeHolidays, employee.EmployeeID, employee.CalendarID);
                    foreach (EmployeeHolidaysRow row in ds.EmployeeHolidays)
                    {
                        row.DaysCount = (short)row.AbsenceDays;
                        row.DaysLeft = (short)(row.NumDays - row.AbsenceDays);
                    }
                    adapter.Update(ds.EmployeeHolidays);
                }
            }
            finally
            {
                conn.Close();
                adapter.Dispose();
                ds.Dispose();
            }
        }
    }

    /// <summary>
    /// An employee and the calendar (year) whose leave bookkeeping is to be recomputed.
    /// </summary>
    public class EmployeeData
    {
        private int _employeeID;
        private int _calendarID;

        public EmployeeData(int employeeID, int calendarID)
        {
            _employeeID = employeeID;
            _calendarID = calendarID;
        }

        public int EmployeeID
        {
            get { return _employeeID; }
        }

        public int CalendarID
        {
            get { return _calendarID; }
        }
    }
}

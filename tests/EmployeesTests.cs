/*
 * Exercises employee storage against a fresh copy of the template data file. Each test first calls
 * Arrange, which points the shared Connection.ConnectionString at the copy and inserts one group
 * and one calendar. Employees are then added through EmplDetailsEditDataSet.SaveEmployee. The
 * first test follows one employee through add, edit, duplicate-number rejection and delete,
 * reading back through EmplViewDataSet. The second books one vacation day through the calendar
 * control and checks that the leave recount subtracts it. Arrange must run before Add, because Add
 * reads the ids Arrange stores.
 */
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Forms;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using Xunit;

namespace Dratara.Tests
{
    public class EmployeesTests
    {
        /// <summary>
        /// Ids read back in Arrange. ExecuteScalar returns the first row's id, which is the
        /// inserted row as long as the template holds no other groups or calendars.
        /// </summary>
        private int _group, _calendar, _uw;

        /// <summary>A new file with a group and a 2026 calendar; _uw is vacation leave (UW).</summary>
        private void Arrange()
        {
            // Connection.ConnectionString is static state read by the data sets below, so it must
            // be set before any of them run.
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            using (var c = new OleDbConnection(Connection.ConnectionString))
            {
                c.Open();
                new OleDbCommand("INSERT INTO EmployeeGroups (Name) VALUES ('Biuro')", c).ExecuteNonQuery();
                new OleDbCommand("INSERT INTO Calendars ([Year], Name) VALUES (2026, 'Podstawowy')", c).ExecuteNonQuery();
                _group = (int)new OleDbCommand("SELECT EmployeeGroupID FROM EmployeeGroups", c).ExecuteScalar();
                _calendar = (int)new OleDbCommand("SELECT CalendarID FROM Calendars", c).ExecuteScalar();
                // The UW attendance type is read from the template rather than inserted, so the
                // template must already contain it.
                _uw = (int)new OleDbCommand("SELECT AttendanceTypeID FROM AttendanceTypes WHERE Code = 'UW'", c).ExecuteScalar();
            }
        }

        private int Add(string taid)
        {
            // Passing -1 as the id asks SaveEmployee for a new row, and its return value is used
            // as the employee id. The employment date is set here so that the later edit can show
            // it being cleared.
            return EmplDetailsEditDataSet.SaveEmployee(-1, _group, taid, "Jan", "Nowak", _calendar, null, null, null, null,
                new DateTime(2020, 1, 2), null, null);
        }

        [Fact]
        public void EmployeeIsAddedEditedAndDeleted()
        {
            Arrange();
            int id = Add("0007");
            var ds = new EmplViewDataSet();
            ds.FillViewDataSet(_group);
            Assert.Equal("0007|Nowak|Biuro|Podstawowy", string.Join("|", ds.Employees[0].EmployeeTAID, ds.Employees[0].LastName,
                ds.Employees[0].GroupName, ds.Employees[0].CalendarName));

            // Saving again with the existing id overwrites that row. Passing null for the calendar
            // and the employment date clears both, which the null checks below confirm.
            EmplDetailsEditDataSet.SaveEmployee(id, _group, "0008", "Jan", "Kowalski", null, "x", null, null, null, null, null, "jan@firma.pl");
            ds.FillDetailsViewDataSet(id);
            Assert.Equal("0008|Kowalski", ds.Employees[0].EmployeeTAID + "|" + ds.Employees[0].LastName);
            Assert.True(ds.Employees[0].IsCalendarIDNull() && ds.Employees[0].IsEmploymentDateNull());

            // The edit moved this employee to number 0008, so adding another employee with that
            // number breaks a unique key. That surfaces as DatabaseIntegrityErrorException
            // carrying the key error code.
            var e = Assert.Throws<DatabaseIntegrityErrorException>(() => Add("0008"));
            Assert.Equal(DatabaseExceptions.INTEGITY_KEY_ERROR_CODE, e.ErrorCode);

            // DeleteRow takes the employee number, not the id. FillViewDataSet without a group
            // then reads every employee and finds none.
            EmplDetailsEditDataSet.DeleteRow("0008");
            ds.FillViewDataSet();
            Assert.Equal(0, ds.Employees.Count);
        }

        [Fact]
        public void VacationLeaveDayLowersTheLeaveLeft()
        {
            Arrange();
            int id = Add("0007");
            var holidays = new EmplHolidaysEditDataSet().EmployeeHolidays;
            // An entitlement of 26 days, 0 used and 26 left, which SaveHolidays stores for this
            // employee and calendar.
            holidays.AddEmployeeHolidaysRow(2026, _uw, 26, 0, 26, "Urlop wypoczynkowy");
            EmplHolidaysEditDataSet.SaveHolidays(id, holidays, _calendar);

            // As EmplAttendancesEdit saves a day of vacation leave: the calendar control, then the leave bookkeeping.
            var control = new CalendarDayDefAttendancesControl();
            control.FillEmployeeAttendancesView(_calendar, 2026, id, true, true, true, true, true);
            // The selection range spans a single day with Monday allowed, so exactly that day is
            // selected and then marked with UW.
            control.SelectDays(new SelRules { FromDate = new DateTime(2026, 3, 2), ToDate = new DateTime(2026, 3, 2), Monday = true });
            control.SetSelectedDaysAttendance(_uw);
            control.UpdateDatabase();
            // UpdateDatabase writes only the attendance itself. The used and left counts come from
            // this separate recount over the listed employees.
            EmplHolidaysUpdateDataSet.UpdateEmployeeHolidays(new List<EmployeeData> { new EmployeeData(id, _calendar) }, Connection.ConnectionString);

            EmplHolidaysEditDataSet.GetEmployeeHolidaysTableAdapter().FillByEmployeeID(holidays, id);
            // Worked: 26 days entitled, 1 used, so 26 − 1 = 25 left.
            Assert.Equal("1|25", holidays[0].DaysCount + "|" + holidays[0].DaysLeft);
        }
    }
}

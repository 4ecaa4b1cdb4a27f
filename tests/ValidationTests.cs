/*
 * Checks the attendance validation of CalcAttendancesDataSet over two work days for one employee.
 * Check builds a fresh template copy with a group, calendar, employee, control point, one day
 * definition and two calendar days. It inserts the given punches alternating IN and OUT, then
 * fills the data set in the Disagreements view. Days lists the dates whose periods carry a given
 * flag. The tests show that a missing exit fails CheckValidData, and that a late entry passes
 * CheckValidData but fails CheckBreakingWorkRules.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Xunit;

namespace Dratara.Tests
{
    /// <summary>
    /// Check rewrites the static Connection.ConnectionString. Placing the class in this collection
    /// keeps it from running alongside other tests in the same collection.
    /// </summary>
    [Collection("Connection")]
    public class ValidationTests
    {
        /// <summary>
        /// A Monday; the second work day is the day after it.
        /// </summary>
        static readonly DateTime Mon = new DateTime(2021, 4, 26);

        static object Q(OleDbConnection c, string sql, params object[] a)
        {
            // OLE DB binds parameters by position to the ? marks, so all of them share the name p
            // and only the order of a matters.
            var cmd = new OleDbCommand(sql, c);
            foreach (object v in a)
                cmd.Parameters.Add(new OleDbParameter("p", v));
            return cmd.ExecuteScalar();
        }

        // Mon and Tue work days 8-16 (entry from 6, exit until 22) for one employee; the punches are given as times.
        static CalcAttendancesDataSet Check(params DateTime[] punches)
        {
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            using (var c = new OleDbConnection(Connection.ConnectionString))
            {
                c.Open();
                Q(c, "INSERT INTO EmployeeGroups (Name) VALUES (?)", "Biuro");
                Q(c, "INSERT INTO Calendars ([Year], Name) VALUES (?, ?)", 2021, "Kalendarz");
                // Ids are taken as MAX over each table, which picks the rows just inserted; the
                // later inserts look ids up the same way.
                Q(c, "INSERT INTO Employees (EmployeeGroupID, EmployeeTAID, FirstName, LastName, CalendarID) " +
                    "SELECT MAX(EmployeeGroupID), '0001', 'Jan', 'Kowalski', (SELECT MAX(CalendarID) FROM Calendars) FROM EmployeeGroups");
                Q(c, "INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES (?, ?)", "Portiernia", "1");
                // OLE Automation day zero. Adding hours to it yields time-of-day values as the
                // database stores them.
                DateTime t = new DateTime(1899, 12, 30);
                // Worked: entry allowed from 6:00, work from 8:00 to 16:00, exit allowed until
                // 22:00, and night time from 22:00 to 6:00, with DayType 0.
                Q(c, "INSERT INTO DayDefinitions (Name, Code, EarlierEntryTime, BeginWorkTime, EndWorkTime, LaterExitTime, NightTimeBegin, " +
                    "NightTimeEnd, DayType) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)", "D8", "D8", t.AddHours(6), t.AddHours(8), t.AddHours(16),
                    t.AddHours(22), t.AddHours(22), t.AddHours(6), 0);
                // Month and Day are written as bytes, one row for each of the two days, both
                // pointing at the D8 definition.
                for (int d = 0; d < 2; d++)
                    Q(c, "INSERT INTO CalendarDays (CalendarID, [Month], [Day], DayDefinitionID) " +
                        "SELECT MAX(CalendarID), ?, ?, (SELECT MAX(DayDefinitionID) FROM DayDefinitions) FROM Calendars",
                        (byte)Mon.AddDays(d).Month, (byte)Mon.AddDays(d).Day);
                // Even positions become IN and odd positions OUT, so an odd number of punches
                // leaves the last IN without an exit.
                for (int i = 0; i < punches.Length; i++)
                    Q(c, "INSERT INTO Events ([DateTime], EmployeeID, ControlPointID, EventTypeID) SELECT ?, MAX(EmployeeID), " +
                        "(SELECT MAX(ControlPointID) FROM ControlPoints), (SELECT EventTypeID FROM EventTypes WHERE PredefinedCode = ?) " +
                        "FROM Employees", punches[i], i % 2 == 0 ? "IN" : "OUT");
                int empl = Convert.ToInt32(Q(c, "SELECT MAX(EmployeeID) FROM Employees"));
                int cal = Convert.ToInt32(Q(c, "SELECT MAX(CalendarID) FROM Calendars"));
                var ds = new CalcAttendancesDataSet();
                // The range ends one second before the third midnight, which covers both days in
                // full.
                ds.FillDataSet(Mon, Mon.AddDays(2).AddSeconds(-1), empl, cal, CalcViewType.Disagreements);
                return ds;
            }
        }

        static DateTime[] Days(CalcAttendancesDataSet ds, AttendancePeriodsFlags flag)
        {
            // A row matches only if every bit of the flag is set; the date reported is taken from
            // InDateTime.
            return ds.AttendancePeriods.Cast<CalcAttendancesDataSet.AttendancePeriodsRow>()
                .Where(r => (r.Flags & (int)flag) == (int)flag).Select(r => r.InDateTime.Date).ToArray();
        }

        [Fact]
        public void CheckValidDataFindsADayWithAnEntryAndNoExit()
        {
            // With three punches, Monday 8–16 is complete while Tuesday has an entry at 8 and no
            // exit, so only Tuesday carries NotEndShift. Adding a 16:00 exit makes the data valid.
            var ds = Check(Mon.AddHours(8), Mon.AddHours(16), Mon.AddDays(1).AddHours(8));
            Assert.False(ds.CheckValidData());
            Assert.Equal(new[] { Mon.AddDays(1) }, Days(ds, AttendancePeriodsFlags.NotEndShift));
            Assert.True(Check(Mon.AddHours(8), Mon.AddHours(16), Mon.AddDays(1).AddHours(8), Mon.AddDays(1).AddHours(16)).CheckValidData());
        }

        [Fact]
        public void CheckBreakingWorkRulesFindsALateEntry()
        {
            // The Tuesday entry at 8:20 is 20 minutes after the 8:00 start. The data stays
            // complete, but that day is flagged CommingTooHigh.
            var ds = Check(Mon.AddHours(8), Mon.AddHours(16), Mon.AddDays(1).AddHours(8).AddMinutes(20), Mon.AddDays(1).AddHours(16));
            Assert.True(ds.CheckValidData());
            Assert.False(ds.CheckBreakingWorkRules());
            Assert.Equal(new[] { Mon.AddDays(1) }, Days(ds, AttendancePeriodsFlags.CommingTooHigh));
        }
    }
}

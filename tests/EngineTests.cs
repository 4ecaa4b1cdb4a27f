/*
 * Builds one employee-week in a template database file through raw OLE DB inserts, runs
 * CalcAttendancesDataSet.FillDataSet over it and checks the computed periods and sums against
 * figures worked out by hand. Week sets the static Connection.ConnectionString before inserting,
 * so the dataset fill and the HolidaysManager read the same file the rows went into. ReportsTests
 * reuses Week for the same reason. Q and Id run positional-parameter scalar commands, and DayDef
 * inserts a day definition and reads its id back. Rows filters the resulting AttendancePeriods by
 * day offset, flag bits and attendance name. The last test builds a DayDef object on in-memory
 * rows with no database.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Xunit;

namespace Dratara.Tests
{
    // Tests that set the static Data.Connection.ConnectionString share this collection, so they never run at once.
    [Collection("Connection")]
    public class EngineTests
    {
        /// <summary>
        /// Monday 26 April 2021; every day offset in these tests counts from it, so 4 is Friday 30
        /// April and 6 is Sunday 2 May.
        /// </summary>
        static readonly DateTime Mon = new DateTime(2021, 4, 26);

        /// <summary>
        /// Times of day sit on 30 Dec 1899, the OLE Automation zero date, so only the clock part
        /// carries meaning.
        /// </summary>
        static DateTime T(int h, int m = 0) { return new DateTime(1899, 12, 30, h, m, 0); }

        /// <summary>
        /// OLE DB binds ? placeholders by position, so the name "p" is ignored and the order of a
        /// must match the order of ? in sql; null becomes DBNull.Value so nullable columns can be
        /// left empty.
        /// </summary>
        static object Q(OleDbConnection c, string sql, params object[] a)
        {
            var cmd = new OleDbCommand(sql, c);
            foreach (object v in a)
                cmd.Parameters.Add(new OleDbParameter("p", v ?? DBNull.Value));
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Paired with SELECT MAX(...ID) right after an insert, this fetches the new row's id,
        /// which relies on the newest row having the largest id.
        /// </summary>
        static int Id(OleDbConnection c, string sql, params object[] a) { return Convert.ToInt32(Q(c, sql, a)); }

        /// <summary>
        /// begin and end are whole hours, night time is fixed at 22:00-6:00, and Name and Code both
        /// get code.
        /// </summary>
        static int DayDef(OleDbConnection c, string code, int dayType, int overtimeCalcType, DateTime? earlier, int begin, int end, DateTime? later)
        {
            Q(c, "INSERT INTO DayDefinitions (Name, Code, EarlierEntryTime, BeginWorkTime, EndWorkTime, LaterExitTime, NightTimeBegin, " +
                "NightTimeEnd, DayType, OvertimeCalcType) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                code, code, earlier, T(begin), T(end), later, T(22), T(6), dayType, overtimeCalcType);
            return Id(c, "SELECT MAX(DayDefinitionID) FROM DayDefinitions");
        }

        // One employee-week, 26.04-02.05.2021: D8 (8-16, entry from 7, exit until 20, break SN 12:00-12:15, overtime N1 after
        // 8 h when the day has 8:30) Mon-Wed and Fri, night shift N8 (22-6, unpaid break 23:45-0:15) Thu, Sat 1 May the template's holiday SW, Sun a free
        // day WD (8-16). Punches: Mon 8-16, Tue 8:20-15:30, Wed 8-18, Thu 22-6, Sun 8-16; Fri is leave (UW).
        internal static CalcAttendancesDataSet Week()
        {
            // Set before anything else so FillDataSet and Connection.holManager later read this
            // file.
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            using (var c = new OleDbConnection(Connection.ConnectionString))
            {
                c.Open();
                Q(c, "INSERT INTO EmployeeGroups (Name) VALUES (?)", "Produkcja");
                Q(c, "INSERT INTO Calendars ([Year], Name) VALUES (?, ?)", 2021, "Kalendarz 2021");
                int cal = Id(c, "SELECT MAX(CalendarID) FROM Calendars");
                Q(c, "INSERT INTO Employees (EmployeeGroupID, EmployeeTAID, FirstName, LastName, CalendarID) VALUES (?, ?, ?, ?, ?)",
                    Id(c, "SELECT MAX(EmployeeGroupID) FROM EmployeeGroups"), "0001", "Jan", "Kowalski", cal);
                int empl = Id(c, "SELECT MAX(EmployeeID) FROM Employees");
                Q(c, "INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES (?, ?)", "Portiernia", "1");
                // D8 gets entry and exit bounds 7:00 and 20:00; N8 crosses midnight and has
                // neither bound.
                int d8 = DayDef(c, "D8", 0, 1, T(7), 8, 16, T(20)), n8 = DayDef(c, "N8", 0, 0, null, 22, 6, null);
                // SW is not inserted here; it already exists in the template and is only looked
                // up.
                int wd = DayDef(c, "WD", 1, 0, null, 8, 16, null), sw = Id(c, "SELECT DayDefinitionID FROM DayDefinitions WHERE Code = 'SW'");
                string period = "INSERT INTO DayDefinitionPeriods (DayDefinitionID, Type, AttendanceTypeID, BeginPeriod, EndPeriod) VALUES (?, ?, ?, ?, ?)";
                string type = "SELECT AttendanceTypeID FROM AttendanceTypes WHERE Code = ?";
                // Type 0 rows are breaks and type 1 the overtime rule, matching the week described
                // above.
                Q(c, period, d8, 0, Id(c, type, "SN"), T(12), T(12, 15));
                Q(c, period, d8, 1, Id(c, type, "N1"), T(8), T(8, 30));
                // PP is absent from the template, so it must be inserted before its id is looked
                // up on the next line; its break wraps past midnight.
                Q(c, "INSERT INTO AttendanceTypes (Code, Name) VALUES (?, ?)", "PP", "Przerwa posiłkowa");
                Q(c, period, n8, 0, Id(c, type, "PP"), T(23, 45), T(0, 15));
                // One entry per day from Monday to Sunday, so index 5 (Saturday) gets the holiday
                // SW and index 6 the free day WD.
                int[] days = { d8, d8, d8, n8, d8, sw, wd };
                // Month and Day are stored as bytes and taken from each date separately because
                // the week crosses from April into May: (4,26) up to (5,2).
                for (int i = 0; i < 7; i++)
                    Q(c, "INSERT INTO CalendarDays (CalendarID, [Month], [Day], DayDefinitionID) VALUES (?, ?, ?, ?)",
                        cal, (byte)Mon.AddDays(i).Month, (byte)Mon.AddDays(i).Day, days[i]);
                // Custom1 "urlop" is what the leave row later shows as its Comment.
                Q(c, "INSERT INTO EmployeeAbsences (EmployeeID, AttendanceTypeID, AbsenceDate, Custom1, [Year]) VALUES (?, ?, ?, ?, ?)",
                    empl, Id(c, type, "UW"), Mon.AddDays(4), "urlop", 2021);
                int cp = Id(c, "SELECT MAX(ControlPointID) FROM ControlPoints");
                // Each row holds in-day offset, hour, minute and then out-day offset, hour,
                // minute; the Thursday row ends on day 4 at 6:00, and Friday and Saturday have no
                // punches.
                int[,] punches = { { 0, 8, 0, 0, 16, 0 }, { 1, 8, 20, 1, 15, 30 }, { 2, 8, 0, 2, 18, 0 }, { 3, 22, 0, 4, 6, 0 }, { 6, 8, 0, 6, 16, 0 } };
                // j = 0 writes the IN event from columns 0-2 and j = 1 the OUT event from columns
                // 3-5.
                for (int i = 0; i < punches.GetLength(0); i++)
                    for (int j = 0; j < 2; j++)
                        Q(c, "INSERT INTO Events ([DateTime], EmployeeID, ControlPointID, EventTypeID) VALUES (?, ?, ?, ?)",
                            Mon.AddDays(punches[i, 3 * j]).AddHours(punches[i, 3 * j + 1]).AddMinutes(punches[i, 3 * j + 2]), empl, cp,
                            Id(c, "SELECT EventTypeID FROM EventTypes WHERE PredefinedCode = ?", j == 0 ? "IN" : "OUT"));
                var ds = new CalcAttendancesDataSet();
                // The range runs from Monday 00:00 to Sunday 23:59:59, one second before the next
                // Monday.
                ds.FillDataSet(Mon, Mon.AddDays(7).AddSeconds(-1), empl, cal, CalcViewType.Days);
                return ds;
            }
        }

        static TimeSpan H(int h, int m = 0) { return new TimeSpan(h, m, 0); }

        /// <summary>
        /// Rows are grouped by the date of InDateTime, so the part of Thursday's night shift after
        /// midnight is found under day 4. Every bit of flag must be set, so flag 0 matches all
        /// rows. The null check comes first because a typed row's getter throws on a null column.
        /// </summary>
        static CalcAttendancesDataSet.AttendancePeriodsRow[] Rows(CalcAttendancesDataSet ds, int day, int flag, string name = null)
        {
            return ds.AttendancePeriods.Cast<CalcAttendancesDataSet.AttendancePeriodsRow>().Where(r => r.InDateTime.Date == Mon.AddDays(day)
                && (r.Flags & flag) == flag && (name == null || !r.IsAttendanceNameNull() && r.AttendanceName == name)).ToArray();
        }

        [Fact]
        public void OrdinaryDayLateEntryEarlyExitBreakAndOvertime()
        {
            var ds = Week();
            // Day rows (512): Mon 4:00 + SN 0:15 + 3:45; Tue 8:20-15:30 = 7:10; Wed 8-18 = 10:00.
            Assert.Equal(new[] { H(8), H(7, 10), H(10) }, new[] { 0, 1, 2 }.Select(d => Rows(ds, d, 512).Single().CalcTimePeriod));
            // Tuesday's entry at 8:20 against the 8:00 start gives the 0:20 delay row (flag 4),
            // and its exit at 15:30 against 16:00 gives the 0:30 early-exit row (flag 8).
            Assert.Equal(H(0, 20), Rows(ds, 1, 4).Single().TimePeriod);
            Assert.Equal(H(0, 30), Rows(ds, 1, 8).Single().TimePeriod);
            Assert.Equal(H(0, 15), Rows(ds, 0, 0, "Przerwa śniadaniowa").Single().CalcTimePeriod);
            // Wednesday's work past 16:00 becomes a 16:00-18:00 overtime row.
            var overtime = Rows(ds, 2, 64, "Nadgodziny 50%").Single();
            Assert.Equal(new[] { Mon.AddDays(2).AddHours(16), Mon.AddDays(2).AddHours(18) }, new[] { overtime.CalcTimeBegin, overtime.CalcTimeEnd });
        }

        [Fact]
        public void NightShiftHolidayAbsenceAndSunday()
        {
            var ds = Week();
            // Thu 22:00-23:45 and 0:15-6:00 at work, all of it at night.
            Assert.Equal(new[] { H(1, 45), H(5, 45) }, Rows(ds, 3, 0).Concat(Rows(ds, 4, 0)).Where(r => !r.IsNightTimePeriodNull()).Select(r => r.NightTimePeriod));
            // 1:45 + 5:45 = 7:30, the 8-hour shift less its unpaid 0:30 break.
            Assert.Equal(H(7, 30), Rows(ds, 3, 512).Single().CalcTimePeriod);
            var leave = Rows(ds, 4, 2048).Single();
            Assert.Equal(new object[] { "Urlop wypoczynkowy", "urlop", H(8) }, new object[] { leave.AttendanceName, leave.Comment, leave.TimePeriod });
            // The Saturday holiday with no punches produces no rows at all.
            Assert.Empty(Rows(ds, 5, 0));
            Assert.Equal(H(8), Rows(ds, 6, 512).Single().CalcTimePeriod);
        }

        [Fact]
        public void WeekTotalsAgreeWithHandCalculation()
        {
            var ds = Week();
            // Norm: 4 x 8:00 (Mon-Wed, Fri leave included) + Thu 7:30. Worked: 8:00 + 7:10 + 10:00 + 7:30 + Sun 8:00 = 40:40.
            Assert.Equal(new[] { H(39, 30), H(40, 40), H(0, 20), H(0, 30), H(2), H(7, 30), H(8), H(0, 45) },
                new[] { ds.SumCalendarWorkTime, ds.SumCalcWorkTime, ds.SumDelay, ds.SumEarlierExits, ds.SumOvertime,
                    ds.SumNightTime, ds.SumSunAndHolidays, ds.SumOfBreakfastTime });
            Assert.Equal(1, ds.SumOfDaysToLeaveAllowance);
            // Per type (calc, Sunday): Praca 7:45 + 6:55 + 7:45 + 7:30 + 8:00; SN 3 x 0:15; N1 Wed 16-18.
            Assert.Equal(new[] { "N1 02:00:00 00:00:00", "PR 1.13:55:00 08:00:00", "SN 00:45:00 00:00:00" },
                ds.SumResult.Cast<CalcAttendancesDataSet.SumResultRow>().Where(r => r.ToWorkTime)
                    .Select(r => r.AttendanceCode + " " + r.CalcSum + " " + r.SumSunAndHolidays).OrderBy(s => s));
        }

        [Fact]
        public void HolidaysManagerTakesHolidaysFromTheOpenFile()
        {
            // Called for its side effect: the static connection string now names the week's file.
            Week();
            HolidaysManager holidays = Connection.holManager();
            int cal = 1; // the week's calendar is the first in its file
            // The assertions show that with this argument, 5:00 on 1 May is not a holiday while
            // 10:00 is.
            DateTime six = T(6);
            Assert.True(holidays.IsHoliday(cal, new DateTime(2021, 5, 1, 10, 0, 0), six));
            Assert.False(holidays.IsHoliday(cal, new DateTime(2021, 4, 29, 10, 0, 0), six));
            // Sunday 2 May counts as a holiday even though its day definition is the free day WD.
            Assert.True(holidays.IsHoliday(cal, new DateTime(2021, 5, 2, 10, 0, 0), six));
            Assert.False(holidays.IsHoliday(cal, new DateTime(2021, 5, 1, 5, 0, 0), six));
            // A new template file has no calendar days, and 1 May then stops being a holiday, so
            // holManager follows the current connection string.
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            Assert.False(Connection.holManager().IsHoliday(cal, new DateTime(2021, 5, 1, 10, 0, 0), six));
        }

        [Fact]
        public void NightShiftBoundsAfterMidnightAndAnOvertimeBeforeTheShift()
        {
            // 22-6 with the latest entry at 0:30, the earliest exit at 23:00 and an overtime 20-22 (BeginEnd) before the shift.
            var ds = new CalcAttendancesDataSet();
            // The row's values are positional; this row is the shift described above, with id 1.
            var row = (CalcAttendancesDataSet.DayDefinitionsRow)ds.DayDefinitions.Rows.Add(1, null, null, null, null, T(22), T(0, 30), T(23), T(6), null, null, null, 0, 0, 0);
            // A type 1 period, 20:00-22:00, on day definition 1.
            ds.DayDefinitionPeriods.Rows.Add(1, 1, 1, null, T(20), T(22));
            // new DayDef refers to a type, not this class's static DayDef helper.
            var day = new DayDef(Mon.Year, Mon.Month, Mon.Day, row);
            // Times after midnight move to the next day: 0:30 becomes Mon + 24.5 h and 6:00
            // becomes Mon + 30 h, while 23:00 and the overtime start 20:00 stay on Monday.
            Assert.Equal(new DateTime?[] { Mon.AddHours(24.5), Mon.AddHours(23), Mon.AddHours(20), Mon.AddHours(30) },
                new DateTime?[] { day.FinalBeginWorkDateTime, day.EarlierEndWorkDateTime, day.GetMinBeginWorkDateTime(), day.GetMaxEndWorkDateTime() });
        }
    }
}

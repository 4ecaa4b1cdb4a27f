/*
 * Checks day definitions and a calendar against the template data file. A helper builds an unsaved
 * work-day definition with three half-hour periods. The tests save that definition and read it
 * back, run the editor's trim check and the repair of stored periods, and assign it to calendar
 * days through the calendar control. Each test points the static connection at
 * TestFiles.Template() before anything else, because TypeID and the DataSets' adapters read
 * whatever file is open at that moment.
 */
using System;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Forms;
using Xunit;

namespace Dratara.Tests
{
    /// <summary>The calendar of day definitions and the day definitions' editor, through their control and DataSets.</summary>
    [Collection("Windows Forms")]
    public class CalendarsTests
    {
        /// <summary>
        /// Builds a time of day on the zero day of OLE Automation dates, the date part Access gives
        /// time-only values; T(16, 30) is 16:30 on that day, the end of period the first test
        /// expects back.
        /// </summary>
        static DateTime T(int h, int m = 0) { return new DateTime(1899, 12, 30, h, m, 0); }

        /// <summary>
        /// Reads every attendance type of the open file and returns the ID of the first whose Code
        /// matches; a code the file lacks makes the [0] index throw, so the tests need the file to
        /// hold SN, N1 and PR.
        /// </summary>
        static int TypeID(string code)
        {
            var types = new CalcAttendancesDataSet.AttendanceTypesDataTable();
            CalcAttendancesDataSet.GetAttendanceTypesTableAdapter().Fill(types);
            return ((CalcAttendancesDataSet.AttendanceTypesRow)types.Select("Code = '" + code + "'")[0]).AttendanceTypeID;
        }

        // A work day 8-16 with a break and an overtime, and a time attendance of the given type, trimmed.
        static DayDefsEditDataSet WorkDay(string trimmedCode)
        {
            var ds = new DayDefsEditDataSet();
            // With -1 the DataSet is filled for a new definition, and the next line expects a row
            // already present at index 0 to set fields on.
            ds.FillEditDataSet(-1);
            var row = ds.DayDefinitions[0];
            row.Code = "D8";
            row.Name = "Dzień pracy";
            row.Color = -16711936;
            row.BeginWorkTime = T(8);
            row.EndWorkTime = T(16);
            row.NightTimeBegin = T(22);
            row.NightTimeEnd = T(6);
            // Each entry is Type, attendance code, start hour and Trim; the loop turns hour h into
            // the period h:00-h:30, so {1, "N1", 16, false} becomes a type 1 period of N1 from
            // 16:00 to 16:30, untrimmed, and only the type 2 entry is trimmed.
            object[][] periods = { new object[] { 0, "SN", 12, false }, new object[] { 1, "N1", 16, false }, new object[] { 2, trimmedCode, 8, true } };
            foreach (object[] p in periods)
            {
                var period = ds.DayDefinitionPeriods.NewDayDefinitionPeriodsRow();
                period.Type = (int)p[0];
                period.AttendanceTypeID = TypeID((string)p[1]);
                period.BeginPeriod = T((int)p[2]);
                period.EndPeriod = T((int)p[2], 30);
                period.Trim = (bool)p[3];
                ds.DayDefinitionPeriods.Rows.Add(period);
            }
            // Nothing is saved here; callers run CheckDayDefinition and UpdateDataSet themselves.
            return ds;
        }

        [Fact]
        public void DayDefinitionWithPeriodsIsSavedAndReadBack()
        {
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            var ds = WorkDay("N1");
            // A null result means the check passed; a refusal comes back as message text, as the
            // next test shows.
            Assert.Null(ds.CheckDayDefinition());
            // UpdateDataSet returns the ID of the saved definition, which the read below uses.
            int id = ds.UpdateDataSet();

            var read = new DayDefsEditDataSet();
            read.FillEditDataSet(id);
            var row = read.DayDefinitions[0];
            // The last field is True because the helper never sets EarlierEntryTime, so the
            // reloaded row still holds null there.
            Assert.Equal("D8|Dzień pracy|-16711936|08:00|16:00|True", string.Join("|", row.Code, row.Name, row.Color,
                row.BeginWorkTime.ToString("HH:mm"), row.EndWorkTime.ToString("HH:mm"), row.IsEarlierEntryTimeNull()));
            Assert.Equal(3, read.DayDefinitionPeriods.Count);
            // Index 1 is the N1 period built from hour 16, so its end is T(16, 30); this relies on
            // the periods coming back in the order they were added.
            Assert.Equal(T(16, 30), read.DayDefinitionPeriods[1].EndPeriod);
            Assert.True(read.DayDefinitionPeriods[2].Trim);
        }

        [Fact]
        public void TrimOfAnotherTypeThanTheOvertimesIsRefusedAndRepaired()
        {
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            var ds = WorkDay("PR");
            // The trimmed type 2 period is PR while the overtime is N1, so the check answers with
            // the DayDefTrimWithOvertime message instead of null.
            Assert.Equal(TimeAndAttendance.Strings.Misc.DayDefTrimWithOvertime, ds.CheckDayDefinition());

            // Saved past the editor's check (as an older file may hold it), the repair clears that trim only.
            int id = ds.UpdateDataSet();
            // Adds a second trimmed type 2 period, N1 from 8:00 to 9:00, straight through the
            // adapter, so one trimmed period matches the overtime's type and one does not.
            DayDefsEditDataSet.GetDayDefPeriodsTableAdapter().InsertDayDefPeriod(id, 2, TypeID("N1"), T(8), T(9), true);
            // The repair must report one change: the PR trim.
            Assert.Equal(1, new SimpleQuestionsDataSet().RepairDayDefinitionsViolatingOvertimeRules());
            var read = new DayDefsEditDataSet();
            read.FillEditDataSet(id);
            // Sorted by Trim, false comes first: the PR period has lost its trim and the N1 one
            // has kept it.
            Assert.Equal("PR False|N1 True", string.Join("|", Array.ConvertAll(read.DayDefinitionPeriods.Select("Type = 2", "Trim"),
                r => (((DayDefsEditDataSet.DayDefinitionPeriodsRow)r).AttendanceTypeID == TypeID("PR") ? "PR " : "N1 ") + r["Trim"])));
        }

        [Fact]
        public void CalendarDaysAreSavedAndReadBackAndTheirDayDefinitionIsNotDeleted()
        {
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            CalendarsDataSet.GetCalendarsTableAdapter().InsertCalendar(2024, "Biuro", null, null);
            // The calendar's ID is read back by year and name for the control and for the final
            // query.
            int calendarID = CalendarsDataSet.GetCalendarsTableAdapter().GetDataByYearAndName(2024, "Biuro")[0].CalendarID;
            int work = WorkDay("N1").UpdateDataSet();
            // SW is taken from the template file as the second day definition to assign.
            int holiday = DayDefsEditDataSet.GetDayDefinitionsTableAdapter().GetDataByCode("SW")[0].DayDefinitionID;

            var control = new CalendarDayDefAttendancesControl();
            control.FillCalendarDaysView(calendarID, 2024);
            // January 2024 starts on a Monday, so these rules select 23 weekdays: five Mondays,
            // Tuesdays and Wednesdays, and four Thursdays and Fridays.
            var rules = new SelRules { FromDate = new DateTime(2024, 1, 1), ToDate = new DateTime(2024, 1, 31), Monday = true, Tuesday = true,
                Wednesday = true, Thursday = true, Friday = true };
            control.SelectDays(rules);
            control.SetSelectedDaysDayDefinition(work);
            // The first save stores all 23 days with the work definition.
            control.UpdateDatabase();
            // Narrowing the range to its first day selects 1 January, a Monday, alone, which then
            // gets SW.
            rules.ToDate = rules.FromDate;
            control.SelectDays(rules);
            control.SetSelectedDaysDayDefinition(holiday);
            rules.FromDate = rules.ToDate = new DateTime(2024, 1, 2);
            control.SelectDays(rules);
            // -1 takes the definition off 2 January; the next save stores both this change and the
            // SW one.
            control.SetSelectedDaysDayDefinition(-1);
            control.UpdateDatabase();

            var days = new CalendarDaysDataSet.CalendarDaysDataTable();
            CalendarDaysDataSet.GetCalendarDaysTableAdapter().FillByCalendarID(days, calendarID);
            // 23 selected days less 2 January, which the -1 left with no row, gives 22.
            Assert.Equal(22, days.Rows.Count);
            Assert.Equal(holiday, ((CalendarDaysDataSet.CalendarDaysRow)days.Select("[Day] = 1")[0]).DayDefinitionID);
            // 22 rows less day 1, now SW, leaves 21 with the work definition.
            Assert.Equal(21, days.Select("DayDefinitionID = " + work).Length);

            // Calendar days still use the work definition, so deleting it is refused with the
            // relation error code.
            var ex = Assert.Throws<DatabaseIntegrityErrorException>(() => DayDefsEditDataSet.DeleteRow(work));
            Assert.Equal(DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE, ex.ErrorCode);
        }
    }
}

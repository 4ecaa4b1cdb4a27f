/*
 * Runs report datasets over the week that EngineTests.Week builds and checks that they match the
 * engine's results and sums. The reports read the file named by the static connection string that
 * Week sets.
 */
using System;
using System.Linq;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Forms;
using Dratara.TimeAndAttendance.Reports;
using Xunit;

namespace Dratara.Tests
{
    [Collection("Connection")]
    public class ReportsTests
    {
        static readonly DateTime Mon = new DateTime(2021, 4, 26);

        [Fact]
        public void DaysReportOfAWeekGivesTheEngineSums()
        {
            // The engine's own dataset is kept so that its period count can be compared with the
            // report's rows.
            var engine = EngineTests.Week();
            var ds = new ReportEmplWorkHistRepDataSet();
            Assert.True(ds.FillDataSet(RCPMasterReportType.EmplWorkHistDays, EmployeesReportFilter.All, null, Mon, Mon.AddDays(7).AddSeconds(-1), -1, null));
            // The report has one WorkHistory row for each period the engine computed.
            Assert.Equal(engine.AttendancePeriods.Count, ds.WorkHistory.Rows.Count);
            // Sums come as h:mm strings with hours past 24; the balance 1:10 is 40:40 worked minus
            // the 39:30 norm.
            var sums = (ReportEmplWorkHistRepDataSet.AttendanceSumsRow)ds.AttendanceSums.Rows.Cast<object>().Single();
            // The week's totals as EngineTests works them out by hand.
            Assert.Equal(new[] { "39:30", "40:40", "1:10", "0:20", "0:30", "2:00", "7:30", "8:00", "0:45", "1" },
                new[] { sums.SumCalendarWorkTime, sums.SumCalcWorkTime, sums.Bilance, sums.SumDelays, sums.SumEarlierExits, sums.SumOvertime,
                    sums.SumNightTime, sums.SumSunAndHolidays, sums.SumOfBreakfastTime, sums.SumOfDaysToLeaveAllowance });
        }

        [Fact]
        public void AbsencesReportListsTheLeaveWithTheWeekSums()
        {
            EngineTests.Week();
            var ds = new ReportEmplWorkHistRepDataSet();
            Assert.True(ds.FillDataSet(RCPMasterReportType.EmplAbsencesInGivenPeriod, EmployeesReportFilter.All, null, Mon, Mon.AddDays(7).AddSeconds(-1), -1, null));
            // The only absence is Friday 30 April, Mon + 4, shown as a yyyy-MM-dd string.
            var leave = (ReportEmplWorkHistRepDataSet.WorkHistoryRow)ds.WorkHistory.Rows.Cast<object>().Single();
            Assert.Equal(new[] { "Urlop wypoczynkowy", "2021-04-30" }, new[] { leave.AttendanceName, leave.InDateTime });
            var sums = (ReportEmplWorkHistRepDataSet.AttendanceSumsRow)ds.AttendanceSums.Rows.Cast<object>().Single();
            Assert.Equal(new[] { "39:30", "40:40", "1" }, new[] { sums.SumCalendarWorkTime, sums.SumCalcWorkTime, sums.SumOfDaysToLeaveAllowance });
        }

        [Fact]
        public void EventsReportHasTheEventsOfItsPeriod()
        {
            EngineTests.Week();
            // Tuesday 00:00 to Wednesday 23:59:59, so only the Tuesday and Wednesday punches fall
            // inside; the Thursday 22:00 entry does not.
            var events = new ReportEvents(EventsReportFilter.All, Mon.AddDays(1), Mon.AddDays(3).AddSeconds(-1)).FillDataSet().Events;
            // Sorted first, so the result does not depend on the order in which the report returns
            // its rows.
            Assert.Equal(new[] { Mon.AddDays(1).AddHours(8).AddMinutes(20), Mon.AddDays(1).AddHours(15).AddMinutes(30), Mon.AddDays(2).AddHours(8), Mon.AddDays(2).AddHours(18) },
                events.Rows.Cast<EventsViewDataSet.EventsRow>().Select(r => r.DateTime).OrderBy(d => d));
        }
    }
}

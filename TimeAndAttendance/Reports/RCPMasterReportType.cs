/*
 * Lists ten report kinds numbered 0 to 9 in declaration order, since no values are given.
 * Inserting or reordering a member changes the number of every member after it.
 */
namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// The work-time reports ReportEmplWorkHistRepDataSet.FillDataSet fills.
	/// </summary>
	public enum RCPMasterReportType
	{
		EmplWorkHistDays,
		EmplWorkHistDaysDetails,
		EmplWorkHistDayPeriodSums,
		EmplWorkHistDisagreement,
		EmplWorkHistAllSums,
		EmplHolidaysLeft,
		EmplAbsencesInGivenPeriod,
		EmplLeaveAllowancesSum,
		EmplLeaveAllowancesSum1,
		EmplListOfAttendance
	}
}

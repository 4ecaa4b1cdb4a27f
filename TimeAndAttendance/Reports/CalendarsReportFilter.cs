/*
 * Four scopes a calendars report can be filtered by; All is zero.
 */
namespace Dratara.TimeAndAttendance.Reports
{
	public enum CalendarsReportFilter
	{
		All,
		Year,
		OneCalendar,
		EmployeeCalendar
	}
}

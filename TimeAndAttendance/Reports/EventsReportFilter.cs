/*
 * Six filter choices for events reports; All has the default value zero.
 */
namespace Dratara.TimeAndAttendance.Reports
{
	public enum EventsReportFilter
	{
		All,
		Group,
		Employee,
		ControlPoint,
		Year,
		Month
	}
}

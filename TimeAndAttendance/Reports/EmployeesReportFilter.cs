/*
 * Three filter scopes for employee reports: all, one group, one employee.
 */
namespace Dratara.TimeAndAttendance.Reports
{
	public enum EmployeesReportFilter
	{
		All,
		OneGroup,
		OneEmployee
	}
}

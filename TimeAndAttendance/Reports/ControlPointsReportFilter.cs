/*
 * Two filter scopes: every control point, or a single one.
 */
namespace Dratara.TimeAndAttendance.Reports
{
	public enum ControlPointsReportFilter
	{
		All,
		OneControlPoint
	}
}

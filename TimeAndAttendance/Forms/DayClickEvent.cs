/*
 * Delegate signature for day-click handlers, taking the sender and DayClickEventArgs.
 */
namespace Dratara.TimeAndAttendance.Forms
{
	public delegate void DayClickEventHandler(object sender, DayClickEventArgs e);
}

using System;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// The day clicked in the calendar of CalendarDayDefAttendancesControl.
    /// </summary>
    public class DayClickEventArgs : EventArgs
    {
        private readonly DateTime _date;

        public DayClickEventArgs(DateTime date)
        {
            _date = date;
        }

        public DateTime Date { get { return _date; } }
    }
}

/*
 * Keeps one static CalendarDays table adapter. It is created on the first request and reused after
 * that.
 */
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class CalendarDaysDataSet
    {
        private static CalendarDaysDataSetTableAdapters.CalendarDaysTableAdapter _calendarDaysTableAdapter;

        public static CalendarDaysDataSetTableAdapters.CalendarDaysTableAdapter GetCalendarDaysTableAdapter()
        {
            if (_calendarDaysTableAdapter == null)
            {
                _calendarDaysTableAdapter = new CalendarDaysDataSetTableAdapters.CalendarDaysTableAdapter();
            }
            // This runs on every call, not only at creation, so a changed
            // Connection.ConnectionString reaches the cached adapter.
            _calendarDaysTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _calendarDaysTableAdapter;
        }
    }
}

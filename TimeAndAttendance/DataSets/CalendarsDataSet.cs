/*
 * Keeps one static Calendars table adapter, which overrides the settings connection string the
 * adapter would otherwise use.
 */
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class CalendarsDataSet
    {
        private static CalendarsDataSetTableAdapters.CalendarsTableAdapter _calendarsTableAdapter;

        public static CalendarsDataSetTableAdapters.CalendarsTableAdapter GetCalendarsTableAdapter()
        {
            if (_calendarsTableAdapter == null)
            {
                _calendarsTableAdapter = new CalendarsDataSetTableAdapters.CalendarsTableAdapter();
            }
            // This is reassigned on every call, so the cached adapter follows later changes to
            // Connection.ConnectionString.
            _calendarsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _calendarsTableAdapter;
        }
    }
}

/*
 * Lazily creates one shared VacationLeave table adapter and, on every request, copies Connection's
 * connection string into it.
 */
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class EmplHolidaysViewDataSet
    {
        private static EmplHolidaysViewDataSetTableAdapters.VacationLeaveTableAdapter _vacationLeaveTableAdapter;

        public static EmplHolidaysViewDataSetTableAdapters.VacationLeaveTableAdapter GetVacationLeaveTableAdapter()
        {
            if (_vacationLeaveTableAdapter == null)
            {
                _vacationLeaveTableAdapter = new EmplHolidaysViewDataSetTableAdapters.VacationLeaveTableAdapter();
            }
            // Set on each call, not only at creation, so the cached adapter follows a changed
            // connection string.
            _vacationLeaveTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _vacationLeaveTableAdapter;
        }
    }
}

/*
 * Hands out one shared EmployeeGroups table adapter, created on first request and pointed again at
 * the current Connection string on every call.
 */
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class EmplGroupsDataSet
    {
        private static EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter _employeeGroupsTableAdapter;

        public static EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter GetEmployeeGroupsTableAdapter()
        {
            if (_employeeGroupsTableAdapter == null)
            {
                _employeeGroupsTableAdapter = new EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter();
            }
            // Set on every call rather than only at creation, so a changed
            // Connection.ConnectionString reaches the cached adapter.
            _employeeGroupsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _employeeGroupsTableAdapter;
        }
    }
}

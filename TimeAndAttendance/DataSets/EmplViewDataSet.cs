/*
 * Gives the employees dataset one static employees adapter, created on first request and set to a
 * connection string on every request. Fill methods use that adapter to load the Employees table
 * with all employees, one group, a list of groups or a single employee.
 */
using System.Collections.Generic;
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class EmplViewDataSet
    {
        /// <summary>
        /// Static, so every instance of the dataset shares this adapter and its connection.
        /// </summary>
        private static EmplViewDataSetTableAdapters.EmployeesTableAdapter _employeesTableAdapter;

        public static EmplViewDataSetTableAdapters.EmployeesTableAdapter GetEmployeesTableAdapter()
        {
            return GetEmployeesTableAdapter(Connection.ConnectionString);
        }

        public static EmplViewDataSetTableAdapters.EmployeesTableAdapter GetEmployeesTableAdapter(string connectionString)
        {
            if (_employeesTableAdapter == null)
            {
                _employeesTableAdapter = new EmplViewDataSetTableAdapters.EmployeesTableAdapter();
            }
            // Applied on every call, including when the adapter is reused, so each request runs
            // against the string it passed.
            _employeesTableAdapter.Connection.ConnectionString = connectionString;
            return _employeesTableAdapter;
        }

        /// <summary>
        /// All employees, by group and name.
        /// </summary>
        public void FillViewDataSet()
        {
            GetEmployeesTableAdapter().Fill(Employees);
        }

        /// <summary>
        /// The employees of the given groups, group after group.
        /// </summary>
        public void FillViewDataSet(List<int> groupIDs)
        {
            EmplViewDataSetTableAdapters.EmployeesTableAdapter adapter = GetEmployeesTableAdapter();
            // The table is cleared once here, and ClearBeforeFill is then turned off so that each
            // group's fill appends. For groups 1 and 3, the table holds group 1's rows followed by
            // group 3's. An empty list leaves the table empty.
            Employees.Clear();
            adapter.ClearBeforeFill = false;
            try
            {
                foreach (int groupID in groupIDs)
                    adapter.FillByEmployeeGroupID(Employees, groupID);
            }
            finally
            {
                // Restored even when a fill throws, because the shared adapter's other fills
                // expect the table to be cleared first.
                adapter.ClearBeforeFill = true;
            }
        }

        /// <summary>
        /// The employees of one group.
        /// </summary>
        public void FillViewDataSet(int groupID)
        {
            GetEmployeesTableAdapter().FillByEmployeeGroupID(Employees, groupID);
        }

        /// <summary>
        /// One employee.
        /// </summary>
        public void FillDetailsViewDataSet(int employeeID)
        {
            GetEmployeesTableAdapter().FillByEmployeeID(Employees, employeeID);
        }
    }
}

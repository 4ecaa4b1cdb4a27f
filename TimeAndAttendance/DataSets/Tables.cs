/*
 * Loads whole lookup tables into new typed DataTables, each through its own short-lived OleDb
 * connection built from the given connection string, so any data file can be read without the
 * shared table adapters. Every getter passes Fill a fresh table and its SELECT, and Fill fills and
 * returns that same table.
 */
using System.Data;
using System.Data.OleDb;

namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    /// Reads a whole lookup table of the data file named by the connection string; the importers
    /// look IDs up in these by code, name or TAID.
    /// </summary>
    public static class Tables
    {
        /// <summary>
        /// Generic so each getter gets back its own typed table type without a cast.
        /// </summary>
        private static T Fill<T>(T table, string sql, string connectionString) where T : DataTable
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                // The adapter opens the closed connection for the read and closes it again; the
                // using block then disposes it.
                new OleDbDataAdapter(sql, connection).Fill(table);
            }
            return table;
        }

        public static AttendanceTypesEditDataSet.AttendanceTypesDataTable GetAttendanceTypesDataTable(string connectionString)
        {
            // Only the ID and code columns are selected, which is enough to map a code to its ID;
            // the other columns of the typed table are not read.
            return Fill(new AttendanceTypesEditDataSet.AttendanceTypesDataTable(), "SELECT AttendanceTypeID, Code FROM AttendanceTypes", connectionString);
        }

        public static EmplGroupsDataSet.EmployeeGroupsDataTable GetEmployeeGroupsDataTable(string connectionString)
        {
            return Fill(new EmplGroupsDataSet.EmployeeGroupsDataTable(), "SELECT EmployeeGroupID, Name FROM EmployeeGroups", connectionString);
        }

        public static CalendarsDataSet.CalendarsDataTable GetCalendarsDataTable(string connectionString)
        {
            // Calendars and Operators are the two tables read with every column.
            return Fill(new CalendarsDataSet.CalendarsDataTable(), "SELECT * FROM Calendars", connectionString);
        }

        public static DayDefsEditDataSet.DayDefinitionsDataTable GetDayDefinitionsDataTable(string connectionString)
        {
            return Fill(new DayDefsEditDataSet.DayDefinitionsDataTable(), "SELECT DayDefinitionID, Code FROM DayDefinitions", connectionString);
        }

        public static EventsEditDataSet.EventTypesDataTable GetEventTypesDataTable(string connectionString)
        {
            return Fill(new EventsEditDataSet.EventTypesDataTable(), "SELECT EventTypeID, EventCode, PredefinedCode FROM EventTypes", connectionString);
        }

        public static EventsEditDataSet.EmployeesDataTable GetEmployeesDataTable(string connectionString)
        {
            // Selects only each EmployeeID and its EmployeeTAID.
            return Fill(new EventsEditDataSet.EmployeesDataTable(), "SELECT EmployeeID, EmployeeTAID FROM Employees", connectionString);
        }

        public static EventsEditDataSet.ControlPointsDataTable GetControlPointsDataTable(string connectionString)
        {
            return Fill(new EventsEditDataSet.ControlPointsDataTable(), "SELECT ControlPointID, ControlPointTAID, Name FROM ControlPoints", connectionString);
        }

        public static OperatorsDataSet.OperatorsDataTable GetOperatorsDataTable(string connectionString)
        {
            return Fill(new OperatorsDataSet.OperatorsDataTable(), "SELECT * FROM Operators", connectionString);
        }
    }
}

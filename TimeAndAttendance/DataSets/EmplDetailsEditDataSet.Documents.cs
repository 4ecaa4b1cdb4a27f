/*
 * Loads and saves one employee and the group list for the employee editor through a single shared
 * EmployeesTableAdapter, whose extra commands read an employee by ID and update every edited
 * column. SaveEmployee picks insert or update from the ID, reads a new employee's ID back by
 * reader number, and passes OleDb failures through TranslateException to become the program's
 * database exceptions. The adapter is created once, and its connection string is copied from
 * Connection on each request. Its extra commands are bound to the adapter's current connection
 * each time they are fetched.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    /// What the Employees document and its EmployeeEdit need besides the importers' members: one
    /// employee with every edited column, the group list, saving and deleting an employee.
    /// </summary>
    public partial class EmplDetailsEditDataSet
    {
        /// <summary>
        /// Shared by every static method here; created on first use and never cleared in this code.
        /// </summary>
        private static EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter _employeesTableAdapter;

        /// <summary>
        /// Copies Connection.ConnectionString on every call, not only at creation, so a connection
        /// string changed after the first call is used by the next operation.
        /// </summary>
        public static EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter GetEmployeesTableAdapter()
        {
            if (_employeesTableAdapter == null)
            {
                _employeesTableAdapter = new EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter();
            }
            _employeesTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _employeesTableAdapter;
        }

        /// <summary>
        /// Employee groups by name (EmployeeGroupID, Name).
        /// </summary>
        public static DataTable GetEmployeeGroupsDataTable()
        {
            DataTable table = new DataTable("EmployeeGroups");
            // The using block disposes the connection. Fill opens the closed connection and closes
            // it again, so no explicit Open is needed.
            using (OleDbConnection connection = new OleDbConnection(Connection.ConnectionString))
            {
                new OleDbDataAdapter("SELECT EmployeeGroupID, Name FROM EmployeeGroups ORDER BY Name", connection).Fill(table);
            }
            return table;
        }

        /// <summary>
        /// Adds the employee (employeeID -1) or changes it. A reader number (EmployeeTAID) already
        /// given to another employee comes as DatabaseIntegrityErrorException with Jet's key code.
        /// Returns the employee's ID.
        /// </summary>
        public static int SaveEmployee(int employeeID, int employeeGroupID, string employeeTAID, string firstName, string lastName,
            int? calendarID, string custom1, string custom2, string custom3, string custom4,
            DateTime? employmentDate, DateTime? dismissedDate, string email)
        {
            EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter adapter = GetEmployeesTableAdapter();
            int count;
            try
            {
                // -1 marks a new employee. Any other value is treated as an existing EmployeeID
                // and goes to the update, where a zero count below catches a missing row.
                if (employeeID == -1)
                {
                    adapter.InsertEmployee(employeeGroupID, employeeTAID, firstName, lastName, calendarID, custom1, custom2,
                        custom3, custom4, employmentDate, dismissedDate, null, email);
                    // The new EmployeeID is found by reading the row back by its reader number,
                    // which relies on no other employee having that EmployeeTAID. Returning here
                    // skips the count check, which applies only to updates.
                    return adapter.GetDataByEmployeeTAID(employeeTAID)[0].EmployeeID;
                }
                count = adapter.UpdateEmployeeByEmployeeID(employeeGroupID, employeeTAID, firstName, lastName, calendarID, custom1,
                    custom2, custom3, custom4, employmentDate, dismissedDate, email, employeeID);
            }
            catch (OleDbException ex)
            {
                // The insert, the read-back and the update are all inside the try. An OleDb
                // failure from any of them therefore reaches the caller as DatabaseErrorException
                // or its integrity subtype.
                throw TranslateException(ex);
            }
            // This check is outside the try, so whatever it raises is not passed through
            // TranslateException. For example, saving employee 42 after another user deleted it
            // updates 0 rows and lands here; if the row is still there, count is 1 and 42 is
            // returned.
            if (count == 0)
                DatabaseExceptions.ThrowRecordDeletedByAnotherUser();
            return employeeID;
        }

        /// <summary>
        /// Deletes the employee with his pass events, absences, leave entitlements and calendar
        /// corrections.
        /// </summary>
        public static void DeleteRow(string employeeTAID)
        {
            // Deletes by reader number rather than by EmployeeID. The adapter is fetched inside
            // the delegate, so it gets the current connection string when the delegate runs.
            DeleteRowCommand.Execute(() => GetEmployeesTableAdapter().DeleteEmployee(employeeTAID));
        }

        /// <summary>
        /// Looks only at the first OleDb error's NativeError. A relation or key violation becomes
        /// DatabaseIntegrityErrorException carrying that code, so callers can tell it from other
        /// failures. Anything else becomes a plain DatabaseErrorException with the original
        /// exception as inner exception.
        /// </summary>
        private static DatabaseErrorException TranslateException(OleDbException ex)
        {
            int code = ex.Errors[0].NativeError;
            if (code == DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE || code == DatabaseExceptions.INTEGITY_KEY_ERROR_CODE)
                return new DatabaseIntegrityErrorException(ex.Message, ex, code);
            return new DatabaseErrorException(ex.Message, ex);
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.EmplDetailsEditDataSetTableAdapters
{
    public partial class EmployeesTableAdapter
    {
        /// <summary>
        /// Holds commands separate from the designer's set: index 0 selects one employee and index
        /// 1 updates one.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _documentCommandCollection;

        /// <summary>
        /// The array is built once, but every read assigns the adapter's current Connection to each
        /// command. That way they follow a connection replaced after they were created.
        /// </summary>
        protected global::System.Data.OleDb.OleDbCommand[] DocumentCommandCollection {
            get {
                if ((this._documentCommandCollection == null)) {
                    this.InitDocumentCommandCollection();
                }
                for (int i = 0; (i < this._documentCommandCollection.Length); i = (i + 1)) {
                    this._documentCommandCollection[i].Connection = this.Connection;
                }
                return this._documentCommandCollection;
            }
        }

        /// <summary>
        /// OleDb binds parameters by position, not by name, so each Parameters.Add must follow the
        /// order of the ? marks in its SQL. No connection is set here because the
        /// DocumentCommandCollection getter assigns it.
        /// </summary>
        private void InitDocumentCommandCollection() {
            this._documentCommandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._documentCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._documentCommandCollection[0].CommandText = "SELECT EmployeeID, EmployeeGroupID, EmployeeTAID, FirstName, LastName, CalendarID, Custom1, Custom2, Custom3, Custom4, EmploymentDate, DismissedDate, Email FROM Employees WHERE (EmployeeID = ?)";
            this._documentCommandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            // Twelve SET values followed by the WHERE key make thirteen parameters, filled by
            // index in UpdateEmployeeByEmployeeID.
            this._documentCommandCollection[1].CommandText = "UPDATE Employees SET EmployeeGroupID = ?, EmployeeTAID = ?, FirstName = ?, LastName = ?, CalendarID = ?, Custom1 = ?, Custom2 = ?, Custom3 = ?, Custom4 = ?, EmploymentDate = ?, DismissedDate = ?, Email = ? WHERE (EmployeeID = ?)";
            this._documentCommandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeTAID", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeTAID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom1", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom2", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom2", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom3", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom3", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom4", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom4", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmploymentDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmploymentDate", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DismissedDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DismissedDate", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Email", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// The employee with every column the editor shows; the fill adds the columns the table
        /// lacks (EmployeeGroupID, EmployeeTAID, names, Custom1-4, Email).
        /// </summary>
        public virtual EmplDetailsEditDataSet.EmployeesDataTable GetDataByEmployeeID(int EmployeeID) {
            // Replaces the shared Adapter's SelectCommand. An unknown ID returns an empty table
            // rather than throwing.
            this.Adapter.SelectCommand = this.DocumentCommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EmployeeID));
            EmplDetailsEditDataSet.EmployeesDataTable dataTable = new EmplDetailsEditDataSet.EmployeesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int UpdateEmployeeByEmployeeID(int EmployeeGroupID, string EmployeeTAID, string FirstName, string LastName, global::System.Nullable<int> CalendarID, string Custom1, string Custom2, string Custom3, string Custom4, global::System.Nullable<System.DateTime> EmploymentDate, global::System.Nullable<System.DateTime> DismissedDate, string Email, int Original_EmployeeID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentCommandCollection[1];
            // The values are in the UPDATE's parameter order, so Original_EmployeeID comes last as
            // the WHERE key.
            object[] values = new object[] { EmployeeGroupID, EmployeeTAID, FirstName, LastName, CalendarID, Custom1, Custom2, Custom3, Custom4, EmploymentDate, DismissedDate, Email, Original_EmployeeID };
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                // A null string or an empty Nullable boxes to null, and DBNull.Value is what
                // writes SQL NULL. For example, a CalendarID of null is stored as NULL, while 5 is
                // passed as 5.
                command.Parameters[i].Value = ((values[i] == null) ? ((object)(global::System.DBNull.Value)) : values[i]);
            }
            // The connection is opened only if it is not already open. It is closed in finally
            // only if it was closed before, so a caller's open connection stays open and a failed
            // update still closes one opened here.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows changed; SaveEmployee treats 0 as a vanished
                // employee.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

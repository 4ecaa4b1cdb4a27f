/*
 * Builds a parameterized OLE DB command on first use and keeps it, changing only the employee ID
 * on later calls. It runs the command as a scalar query on the adapter's connection. It opens that
 * connection only when needed and closes it afterwards only if it had been closed.
 */
#pragma warning disable 1591
// What the work-time report wizard adds to the employees adapter: an employee's e-mail address, to which
// the wizard mails the employee's report (Settings.SendReportsToEmployees).

namespace Dratara.TimeAndAttendance.DataSets.EmplViewDataSetTableAdapters {

    public partial class EmployeesTableAdapter {
        /// <summary>
        /// Created by the first lookup and bound to the Connection object the adapter holds at that
        /// moment.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand _emailCommand;

        public virtual string GetEmailByEmployeeID(int EmployeeID) {
            if ((this._emailCommand == null)) {
                this._emailCommand = new global::System.Data.OleDb.OleDbCommand();
                this._emailCommand.Connection = this.Connection;
                this._emailCommand.CommandText = "SELECT Email FROM Employees WHERE (EmployeeID = ?)";
                this._emailCommand.CommandType = global::System.Data.CommandType.Text;
                // OLE DB fills the ? placeholder by position, so this single parameter supplies
                // the ID.
                this._emailCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            }
            global::System.Data.OleDb.OleDbCommand command = this._emailCommand;
            command.Parameters[0].Value = ((int)(EmployeeID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Putting the earlier state back lets a caller that had opened the connection keep
                // it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when no employee matches and DBNull when the Email column
            // is empty, and both become null here.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }
    }
}

#pragma warning restore 1591

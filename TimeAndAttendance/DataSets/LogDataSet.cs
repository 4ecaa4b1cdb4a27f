/*
 * Empties the Log table through a command built on each call against the adapter's current
 * Connection, opening that connection only if needed.
 */
using System.Data;
using System.Data.OleDb;

namespace Dratara.TimeAndAttendance.DataSets.LogDataSetTableAdapters
{
    public partial class LogTableAdapter
    {
        /// <summary>
        /// Deletes every row of the log; returns the number deleted.
        /// </summary>
        public virtual int DeleteAll()
        {
            OleDbCommand command = new OleDbCommand("DELETE FROM Log", this.Connection);
            ConnectionState previousConnectionState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if this method found it closed, so a connection
                // the caller already opened stays open after the delete.
                if (previousConnectionState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    /// Runs one of the commands the documents add to an adapter, as the generated adapter methods do:
    /// the values in parameter order (null as DBNull), the connection opened for the call when closed.
    /// </summary>
    internal static class DocumentsCommand
    {
        internal static int Execute(global::System.Data.OleDb.OleDbCommand command, params object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters[i].Value = values[i] ?? global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if ((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousConnectionState == global::System.Data.ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}

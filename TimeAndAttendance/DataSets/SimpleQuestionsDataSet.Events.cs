/*
 * Reads the earliest and latest Events.DateTime as nullable values, running one-off scalar queries
 * on the connection that the adapter's first generated command already holds.
 */
using System;
using System.Data.OleDb;
using System.Globalization;

namespace Dratara.TimeAndAttendance.DataSets.SimpleQuestionsDataSetTableAdapters
{
    /// <summary>
    /// Date and time of the first and last pass event of the file (navigation tree).
    /// </summary>
    public partial class QueriesTableAdapter
    {
        public virtual DateTime? GetMinEventsDateTime()
        {
            return ExecuteDateTime("SELECT MIN([DateTime]) FROM Events");
        }

        public virtual DateTime? GetMaxEventsDateTime()
        {
            return ExecuteDateTime("SELECT MAX([DateTime]) FROM Events");
        }

        private DateTime? ExecuteDateTime(string sql)
        {
            // Borrowing this connection means these queries use whatever connection string
            // GetQueriesTableAdapter last copied onto the generated commands.
            OleDbConnection connection = ((OleDbCommand)CommandCollection[0]).Connection;
            using (OleDbCommand command = new OleDbCommand(sql, connection))
            {
                connection.Open();
                object returnValue;
                try
                {
                    returnValue = command.ExecuteScalar();
                }
                finally
                {
                    connection.Close();
                }
                // MIN and MAX over an empty Events table give DBNull, which becomes null here
                // instead of reaching Convert.
                if (returnValue == null || returnValue is DBNull)
                    return null;
                return Convert.ToDateTime(returnValue, CultureInfo.InvariantCulture);
            }
        }
    }
}

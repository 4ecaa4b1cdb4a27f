/*
 * Gives the events editor its database work over OLE DB: two pick lists read into typed tables,
 * saving an event's fields, and setting its Deleted flag by EventID. The static methods share one
 * cached EventsTableAdapter, whose connection string is copied from Connection each time it is
 * fetched. The pick lists instead use a short-lived connection of their own. The adapter's extra
 * commands are built once, lazily, and bound to its current connection on every access. Small
 * wrappers run them, opening the connection only when it is not open and closing it again only if
 * it was closed before. An update that touches no row is reported through DatabaseExceptions as a
 * record deleted by another user.
 */
using System;
using System.Data.OleDb;
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    /// What the Events document and its EventEdit need besides the importers' members: the pick lists,
    /// saving an event (always marked Edited) and marking one Deleted.
    /// </summary>
    public partial class EventsEditDataSet
    {
        /// <summary>
        /// One adapter instance shared by every static caller in the process, created on first use
        /// by GetEventsTableAdapter.
        /// </summary>
        private static EventsEditDataSetTableAdapters.EventsTableAdapter _eventsTableAdapter;

        public static EventsEditDataSetTableAdapters.EventsTableAdapter GetEventsTableAdapter()
        {
            if (_eventsTableAdapter == null)
            {
                _eventsTableAdapter = new EventsEditDataSetTableAdapters.EventsTableAdapter();
            }
            // Copied on every call, not only at creation, so a change to
            // Connection.ConnectionString reaches the cached adapter on its next use.
            _eventsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _eventsTableAdapter;
        }

        /// <summary>
        /// Employees by name, with FirstName and LastName added to the table's columns by the fill.
        /// </summary>
        public static EmployeesDataTable GetEmployeesDataTable()
        {
            return Fill(new EmployeesDataTable(), "SELECT EmployeeID, EmployeeTAID, LastName, FirstName FROM Employees ORDER BY LastName, FirstName");
        }

        /// <summary>
        /// Event types by code, with Name added to the table's columns by the fill.
        /// </summary>
        public static EventTypesDataTable GetEventTypesDataTable()
        {
            return Fill(new EventTypesDataTable(), "SELECT EventTypeID, EventCode, Name FROM EventTypes ORDER BY EventCode");
        }

        /// <summary>
        /// Adds the query's rows to the given table and returns that same instance so callers can
        /// return it directly. The adapter opens and closes the closed connection itself; the using
        /// block then disposes it.
        /// </summary>
        private static T Fill<T>(T table, string sql) where T : System.Data.DataTable
        {
            using (OleDbConnection connection = new OleDbConnection(Connection.ConnectionString))
            {
                new OleDbDataAdapter(sql, connection).Fill(table);
            }
            return table;
        }

        /// <summary>
        /// Adds the event (eventID -1) or changes it; either way it is marked Edited, and Deleted is
        /// left as it was. Returns the event's ID.
        /// </summary>
        public static int SaveEvent(int eventID, DateTime dateTime, int employeeID, int controlPointID, int eventTypeID)
        {
            // Both branches use the shared adapter, so its extra commands run on the connection
            // string just copied from Connection.
            EventsEditDataSetTableAdapters.EventsTableAdapter adapter = GetEventsTableAdapter();
            if (eventID == -1)
            {
                adapter.InsertEvent(dateTime, employeeID, controlPointID, eventTypeID, true, false);
                // The new ID is found again by DateTime, EmployeeID and ControlPointID, not
                // EventTypeID. If several events share those three values, ExecuteScalar yields
                // the first row returned. If none matches, GetEventID returns an empty Nullable
                // and .Value throws InvalidOperationException.
                return adapter.GetEventID(dateTime, employeeID, controlPointID).Value;
            }
            // Zero rows affected means no event with this ID exists. The WHERE clause tests only
            // EventID, so an event already marked Deleted is still updated. Database errors here
            // propagate unwrapped, unlike in DeleteRow.
            if (adapter.UpdateEventByEventID(dateTime, employeeID, controlPointID, eventTypeID, true, eventID) == 0)
                DatabaseExceptions.ThrowRecordDeletedByAnotherUser();
            return eventID;
        }

        /// <summary>
        /// Marks the event Deleted. The row stays: the events list leaves it out, the report shows it as
        /// deleted, the calculation leaves it out and an import skips or restores it.
        /// </summary>
        public static void DeleteRow(int eventID)
        {
            int count;
            try
            {
                // The row is only flagged, never removed, so the same ID can still be saved or
                // flagged again later.
                count = GetEventsTableAdapter().UpdateDeleted(true, eventID);
            }
            catch (SystemException ex)
            {
                // Provider and I/O failures surface as DatabaseErrorException with the original
                // kept as inner exception. The zero-count check sits outside the try, so its
                // exception is not wrapped.
                throw new DatabaseErrorException(ex.Message, ex);
            }
            if (count == 0)
                DatabaseExceptions.ThrowRecordDeletedByAnotherUser();
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.EventsEditDataSetTableAdapters
{
    public partial class EventsTableAdapter
    {
        /// <summary>
        /// Fixed slots: 0 updates an event's fields, 1 sets Deleted, 2 looks up an EventID. The
        /// methods below index into it by these numbers.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _documentCommandCollection;

        protected global::System.Data.OleDb.OleDbCommand[] DocumentCommandCollection {
            get {
                // Built on first access only. Later accesses reuse the same command objects and
                // their parameters.
                if ((this._documentCommandCollection == null)) {
                    this.InitDocumentCommandCollection();
                }
                for (int i = 0; (i < this._documentCommandCollection.Length); i = (i + 1)) {
                    // Rebound on every access so the commands always follow the adapter's
                    // Connection property, even if it has been replaced since they were built.
                    this._documentCommandCollection[i].Connection = this.Connection;
                }
                return this._documentCommandCollection;
            }
        }

        private void InitDocumentCommandCollection() {
            // OLE DB parameters are positional: each '?' takes the parameter at the same index.
            // The order of Parameters.Add must therefore match the order of the placeholders, and
            // the methods below set values by those indexes.
            this._documentCommandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._documentCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._documentCommandCollection[0].CommandText = "UPDATE Events SET [DateTime] = ?, EmployeeID = ?, ControlPointID = ?, EventTypeID = ?, Edited = ? WHERE (EventID = ?)";
            this._documentCommandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Edited", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Edited", global::System.Data.DataRowVersion.Current, false, null));
            // The source column and row version only matter when a DataAdapter fills parameters
            // from a row. UpdateEventByEventID sets the value directly.
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventID", global::System.Data.DataRowVersion.Original, false, null));
            this._documentCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._documentCommandCollection[1].CommandText = "UPDATE Events SET Deleted = ? WHERE (EventID = ?)";
            this._documentCommandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Deleted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Deleted", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventID", global::System.Data.DataRowVersion.Original, false, null));
            this._documentCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            // Matches on three columns only, so two events with equal time, employee and control
            // point cannot be told apart by this lookup.
            this._documentCommandCollection[2].CommandText = "SELECT EventID FROM Events WHERE ([DateTime] = ?) AND (EmployeeID = ?) AND (ControlPointID = ?)";
            this._documentCommandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._documentCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Returns the number of rows changed. SaveEvent treats 0 as the event being gone.
        /// </summary>
        public virtual int UpdateEventByEventID(System.DateTime DateTime, int EmployeeID, int ControlPointID, int EventTypeID, bool Edited, int Original_EventID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentCommandCollection[0];
            command.Parameters[0].Value = ((global::System.DateTime)(DateTime));
            command.Parameters[1].Value = ((int)(EmployeeID));
            command.Parameters[2].Value = ((int)(ControlPointID));
            command.Parameters[3].Value = ((int)(EventTypeID));
            command.Parameters[4].Value = ((bool)(Edited));
            command.Parameters[5].Value = ((int)(Original_EventID));
            return this.ExecuteDocumentNonQuery(command);
        }

        /// <summary>
        /// Returns rows affected: 1 for an existing EventID, 0 when none matches.
        /// </summary>
        public virtual int UpdateDeleted(bool Deleted, int Original_EventID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentCommandCollection[1];
            command.Parameters[0].Value = ((bool)(Deleted));
            command.Parameters[1].Value = ((int)(Original_EventID));
            return this.ExecuteDocumentNonQuery(command);
        }

        public virtual global::System.Nullable<int> GetEventID(System.DateTime DateTime, int EmployeeID, int ControlPointID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentCommandCollection[2];
            command.Parameters[0].Value = ((global::System.DateTime)(DateTime));
            command.Parameters[1].Value = ((int)(EmployeeID));
            command.Parameters[2].Value = ((int)(ControlPointID));
            // The prior state decides the cleanup: a connection the caller already opened is left
            // open afterwards.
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
                // Runs even when ExecuteScalar throws, so a connection opened here is never left
                // open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // null means no row matched. DBNull means the first row's EventID was null. Both give
            // an empty Nullable.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // Unboxing with (int) requires the provider to return an Int32; any other numeric
                // type throws InvalidCastException.
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }

        /// <summary>
        /// Shared by both UPDATE commands: opens the connection only when needed, and closes it in
        /// finally only if it was closed on entry. Returns the provider's affected-row count.
        /// </summary>
        private int ExecuteDocumentNonQuery(global::System.Data.OleDb.OleDbCommand command) {
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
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

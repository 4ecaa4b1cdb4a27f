/*
 * Defines the EventTypes table in code with the EventCode, Name and PredefinedCode columns, and
 * backs it with one static table adapter that every EventTypesDataSet and DeleteRow share. Each
 * request for that adapter copies the current Connection.ConnectionString onto it first.
 * FillDataSet reloads all event types in EventCode order and wraps SystemException failures in
 * DatabaseErrorException. The adapter builds its three OLE DB commands once, on first use, and
 * picks one by array index.
 */
#pragma warning disable 1591
// What the EventTypes document and its editor add to EventTypesDataSet (the importers' part is in
// EventTypesDataSet.Designer.cs): the EventTypes table in the DataSet with EventCode, Name and
// PredefinedCode, the list, the read of one event type and its delete.

using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class EventTypesDataSet {
        private EventTypesDataTable tableEventTypes;

        /// <summary>
        /// Created once and then reused by every dataset instance and by DeleteRow, so they all
        /// work through the same connection object.
        /// </summary>
        private static EventTypesDataSetTableAdapters.EventTypesTableAdapter _eventTypesTableAdapter;

        public EventTypesDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public EventTypesDataTable EventTypes {
            get {
                return this.tableEventTypes;
            }
        }

        private void InitClass() {
            this.DataSetName = "EventTypesDataSet";
            this.EnforceConstraints = true;
            this.tableEventTypes = new EventTypesDataTable();
            // The columns must be added before the table joins the dataset, because nothing else
            // in this constructor path defines them.
            this.tableEventTypes.InitDocumentsClass();
            base.Tables.Add(this.tableEventTypes);
        }

        public static EventTypesDataSetTableAdapters.EventTypesTableAdapter GetEventTypesTableAdapter() {
            if (_eventTypesTableAdapter == null) {
                _eventTypesTableAdapter = new EventTypesDataSetTableAdapters.EventTypesTableAdapter();
            }
            // The string is reassigned on each call so that later changes to Connection reach the
            // shared adapter. The connection must be closed at this point, because OleDbConnection
            // refuses a new connection string while it is open.
            _eventTypesTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _eventTypesTableAdapter;
        }

        public void FillDataSet() {
            try {
                GetEventTypesTableAdapter().Fill(EventTypes);
            }
            catch (global::System.SystemException ex) {
                // The original message is kept and the exception is passed on as the inner one;
                // exceptions outside SystemException pass through unwrapped.
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        public static void DeleteRow(int eventTypeID) {
            // The lambda captures the ID, and DeleteRowCommand decides when and how the delete
            // runs.
            DeleteRowCommand.Execute(() => GetEventTypesTableAdapter().DeleteEventType(eventTypeID));
        }

        public partial class EventTypesDataTable {
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The columns take ordinals 0, 1 and 2 in this order and have no constraints. This is
            /// used both for the dataset's table and for tables from GetDataByEventTypeID.
            /// </summary>
            internal void InitDocumentsClass() {
                base.Columns.Add(new global::System.Data.DataColumn("EventCode", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PredefinedCode", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class EventTypesRow {
            public int EventCode {
                get {
                    return ((int)(this["EventCode"]));
                }
            }

            public string Name {
                get {
                    return ((string)(this["Name"]));
                }
            }

            public string PredefinedCode {
                get {
                    // A DBNull comes back as null here, whereas EventCode and Name throw
                    // InvalidCastException on DBNull.
                    return this.IsNull("PredefinedCode") ? null : ((string)(this["PredefinedCode"]));
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.EventTypesDataSetTableAdapters {

    public partial class EventTypesTableAdapter {
        private global::System.Data.OleDb.OleDbCommand[] _documentsCommandCollection;

        private global::System.Data.OleDb.OleDbCommand[] DocumentsCommandCollection {
            get {
                if ((this._documentsCommandCollection == null)) {
                    this.InitDocumentsCommandCollection();
                }
                return this._documentsCommandCollection;
            }
        }

        private void InitDocumentsCommandCollection() {
            // The parameters are positional ? markers, so each Parameters list must match the
            // order of the markers in its SQL. Index 0 lists all event types, 1 selects one by ID
            // and 2 deletes by ID.
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            // The commands hold the Connection object itself, so the ConnectionString set in
            // GetEventTypesTableAdapter takes effect here.
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT EventTypeID, EventCode, Name, Predefined, PredefinedCode FROM EventTypes ORDER BY EventCode", this.Connection);
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand("SELECT EventTypeID, EventCode, Name, Predefined, PredefinedCode FROM EventTypes WHERE (EventTypeID = ?)", this.Connection);
            this._documentsCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM EventTypes WHERE (EventTypeID = ?)", this.Connection);
            this._documentsCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventTypeID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int Fill(EventTypesDataSet.EventTypesDataTable dataTable) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[0];
            // Clearing first stops rows from piling up over repeated fills; the return value is
            // the number of rows loaded.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual EventTypesDataSet.EventTypesDataTable GetDataByEventTypeID(int EventTypeID) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EventTypeID));
            EventTypesDataSet.EventTypesDataTable dataTable = new EventTypesDataSet.EventTypesDataTable();
            // Gives the fresh table its columns; if no row matches the ID, the table comes back
            // empty.
            dataTable.InitDocumentsClass();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int DeleteEventType(int EventTypeID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentsCommandCollection[2];
            command.Parameters[0].Value = ((int)(EventTypeID));
            // The connection is opened only if it is not already open, and closed afterwards only
            // if it was Closed before. A caller's open connection therefore stays open, and the
            // result is the number of rows deleted, which is 0 when no ID matches.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}

/*
 * Builds the full schema of AttendanceTypesEditDataSet and the reads and deletes behind the
 * attendance-type list and editor. Construction creates both tables, and each table's
 * InitDocumentsClass appends the columns its constructor does not add, so fills that map by column
 * name find typed columns waiting. One static AttendanceTypesTableAdapter is used by every
 * instance and by DeleteRow; each time it is handed out its connection string is refreshed, and
 * each of its fill methods sets the select command it needs before running. Failures during fills
 * surface as DatabaseErrorException with the original exception inside.
 */
#pragma warning disable 1591
// What the AttendanceTypes document and its editor add to AttendanceTypesEditDataSet (the importers'
// part is in AttendanceTypesEditDataSet.Designer.cs): both tables in the DataSet with every column, the
// list, the editor's fill (one attendance type and the event types that may begin it) and the delete.

using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class AttendanceTypesEditDataSet {
        /// <summary>
        /// Assigned only in InitClass, so the AttendanceTypes property returns the same table
        /// object for the life of the DataSet.
        /// </summary>
        private AttendanceTypesDataTable tableAttendanceTypes;

        private EventTypesDataTable tableEventTypes;

        /// <summary>
        /// Created on first request and then reused by every instance, so its lazily built commands
        /// and data adapter are shared too.
        /// </summary>
        private static AttendanceTypesEditDataSetTableAdapters.AttendanceTypesTableAdapter _attendanceTypesTableAdapter;

        public AttendanceTypesEditDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public AttendanceTypesDataTable AttendanceTypes {
            get {
                return this.tableAttendanceTypes;
            }
        }

        public EventTypesDataTable EventTypes {
            get {
                return this.tableEventTypes;
            }
        }

        private void InitClass() {
            this.DataSetName = "AttendanceTypesEditDataSet";
            this.EnforceConstraints = true;
            // The table's constructor has already added AttendanceTypeID and Code;
            // InitDocumentsClass adds the rest before any fill, so column types are fixed here
            // rather than inferred from a query result.
            this.tableAttendanceTypes = new AttendanceTypesDataTable();
            this.tableAttendanceTypes.InitDocumentsClass();
            base.Tables.Add(this.tableAttendanceTypes);
            this.tableEventTypes = new EventTypesDataTable();
            this.tableEventTypes.InitDocumentsClass();
            base.Tables.Add(this.tableEventTypes);
        }

        public static AttendanceTypesEditDataSetTableAdapters.AttendanceTypesTableAdapter GetAttendanceTypesTableAdapter() {
            if (_attendanceTypesTableAdapter == null) {
                _attendanceTypesTableAdapter = new AttendanceTypesEditDataSetTableAdapters.AttendanceTypesTableAdapter();
            }
            // Changes the string on the existing connection object instead of replacing it, so
            // commands already bound to that object in both command arrays follow the new string.
            _attendanceTypesTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _attendanceTypesTableAdapter;
        }

        public void FillDataSet() {
            try {
                // The adapter clears the table before filling, so repeated calls replace the list
                // instead of appending duplicates.
                GetAttendanceTypesTableAdapter().Fill(AttendanceTypes);
            }
            catch (global::System.SystemException ex) {
                // OleDbException and InvalidOperationException both derive from SystemException,
                // so database and connection errors are rewrapped here; other exceptions pass
                // through unchanged.
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        /// <summary>
        /// The event types, and the attendance type with this ID (none with -1, adding).
        /// </summary>
        public void FillEditDataSet(int attendanceTypeID) {
            try {
                // A fresh event-types adapter on every call, given the same connection string as
                // the shared attendance-types adapter.
                AttendanceTypesEditDataSetTableAdapters.EventTypesTableAdapter eventTypesAdapter = new AttendanceTypesEditDataSetTableAdapters.EventTypesTableAdapter();
                eventTypesAdapter.Connection.ConnectionString = Connection.ConnectionString;
                // Event types load whatever the ID, so the editor has them when adding as well as
                // editing.
                eventTypesAdapter.Fill(EventTypes);
                // Clearing first leaves only what is merged below: with ID 7 the table ends with
                // the row whose ID is 7, or stays empty if none exists; with -1 it stays empty.
                AttendanceTypes.Clear();
                if (attendanceTypeID != -1) {
                    AttendanceTypes.Merge(GetAttendanceTypesTableAdapter().GetDataByAttendanceTypeID(attendanceTypeID));
                }
            }
            catch (global::System.SystemException ex) {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        public static void DeleteRow(int attendanceTypeID) {
            // The adapter call is passed as a delegate, so the delete runs only when
            // DeleteRowCommand.Execute invokes it.
            DeleteRowCommand.Execute(() => GetAttendanceTypesTableAdapter().DeleteAttendanceType(attendanceTypeID));
        }

        public partial class AttendanceTypesDataTable {
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitDocumentsClass() {
                // Names match the columns of the adapter's SELECT, so the data adapter's fill maps
                // each result column onto these by name.
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ToWorkTime", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Color", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Holiday", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PeriodType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeginEventTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Predefined", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PredefinedCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ToLeaveAllowance", typeof(bool), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class AttendanceTypesRow {
            public string Name {
                get {
                    // DBNull becomes null for the text columns; the bool and int properties below
                    // cast directly and throw InvalidCastException if their column holds DBNull.
                    return this.IsNull("Name") ? null : ((string)(this["Name"]));
                }
            }

            public string Custom1 {
                get {
                    return this.IsNull("Custom1") ? null : ((string)(this["Custom1"]));
                }
            }

            public string Custom2 {
                get {
                    return this.IsNull("Custom2") ? null : ((string)(this["Custom2"]));
                }
            }

            public bool ToWorkTime {
                get {
                    return ((bool)(this["ToWorkTime"]));
                }
            }

            public int Color {
                get {
                    return ((int)(this["Color"]));
                }
            }

            public bool Holiday {
                get {
                    return ((bool)(this["Holiday"]));
                }
            }

            public int PeriodType {
                get {
                    return ((int)(this["PeriodType"]));
                }
            }

            public global::System.Nullable<int> BeginEventTypeID {
                get {
                    // Null when the column is DBNull; otherwise the boxed int unboxes into int?,
                    // so a stored 3 comes back as 3.
                    return this.IsNull("BeginEventTypeID") ? null : ((global::System.Nullable<int>)(this["BeginEventTypeID"]));
                }
            }

            public bool Predefined {
                get {
                    return ((bool)(this["Predefined"]));
                }
            }

            public string PredefinedCode {
                get {
                    return this.IsNull("PredefinedCode") ? null : ((string)(this["PredefinedCode"]));
                }
            }

            public bool ToLeaveAllowance {
                get {
                    return ((bool)(this["ToLeaveAllowance"]));
                }
            }
        }

        public partial class EventTypesDataTable {
            internal void InitDocumentsClass() {
                // Appended after EventCode and Name from the constructor; it receives the
                // EventTypeID column of the event-types SELECT.
                base.Columns.Add(new global::System.Data.DataColumn("EventTypeID", typeof(int), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class EventTypesRow {
            public int EventTypeID {
                get {
                    // Throws InvalidCastException if the row holds DBNull here.
                    return ((int)(this["EventTypeID"]));
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.AttendanceTypesEditDataSetTableAdapters {

    public partial class AttendanceTypesTableAdapter {
        /// <summary>
        /// One data adapter for both reads; its SelectCommand is replaced on each call, so
        /// whichever read ran last leaves its command in place.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbCommand[] _documentsCommandCollection;

        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
                }
                return this._adapter;
            }
        }

        private global::System.Data.OleDb.OleDbCommand[] DocumentsCommandCollection {
            get {
                if ((this._documentsCommandCollection == null)) {
                    this.InitDocumentsCommandCollection();
                }
                return this._documentsCommandCollection;
            }
        }

        private void InitDocumentsCommandCollection() {
            const string select = "SELECT AttendanceTypeID, Code, Name, Custom1, Custom2, ToWorkTime, Color, Holiday, PeriodType, BeginEventTypeID, Predefined, PredefinedCode, ToLeaveAllowance FROM AttendanceTypes";
            // Index 0 lists all types ordered by Code, 1 selects one by ID, 2 deletes one by ID;
            // all are bound to this adapter's connection.
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand(select + " ORDER BY Code", this.Connection);
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand(select + " WHERE (AttendanceTypeID = ?)", this.Connection);
            // OleDb binds ? placeholders by position, so this single parameter fills the single
            // placeholder; its value is set per call.
            this._documentsCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AttendanceTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM AttendanceTypes WHERE (AttendanceTypeID = ?)", this.Connection);
            this._documentsCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AttendanceTypeID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int Fill(AttendanceTypesEditDataSet.AttendanceTypesDataTable dataTable) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[0];
            dataTable.Clear();
            // Returns the number of rows added; the data adapter opens a closed connection for the
            // fill and closes it again.
            return this.Adapter.Fill(dataTable);
        }

        public virtual AttendanceTypesEditDataSet.AttendanceTypesDataTable GetDataByAttendanceTypeID(int AttendanceTypeID) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AttendanceTypeID));
            AttendanceTypesEditDataSet.AttendanceTypesDataTable dataTable = new AttendanceTypesEditDataSet.AttendanceTypesDataTable();
            // Gives the new table the same columns and types as the DataSet's AttendanceTypes
            // table, so FillEditDataSet can merge it in.
            dataTable.InitDocumentsClass();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int DeleteAttendanceType(int AttendanceTypeID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentsCommandCollection[2];
            command.Parameters[0].Value = ((int)(AttendanceTypeID));
            // The connection is opened only if not already open and closed only if it was closed
            // before, so a connection the caller opened stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                // Returns the number of rows affected, 0 when no row has that ID; the finally
                // block still runs after this return.
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }

    public partial class EventTypesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// No setter: the string comes from application settings unless a caller overwrites it, as
        /// FillEditDataSet does before each fill.
        /// </summary>
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.OleDb.OleDbConnection();
                    this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
                }
                return this._connection;
            }
        }

        public virtual int Fill(AttendanceTypesEditDataSet.EventTypesDataTable dataTable) {
            if ((this._adapter == null)) {
                // Built once per adapter instance; the event types come ordered by EventCode.
                this._adapter = new global::System.Data.OleDb.OleDbDataAdapter("SELECT EventTypeID, EventCode, Name FROM EventTypes ORDER BY EventCode", this.Connection);
            }
            // Cleared first so a second fill replaces rather than appends the event types.
            dataTable.Clear();
            return this._adapter.Fill(dataTable);
        }
    }
}

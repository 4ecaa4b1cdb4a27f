/*
 * Holds control points in a typed DataSet with one five-column ControlPoints table, read and
 * deleted through an OleDb table adapter that has three fixed commands: list all by Name, select
 * by ID, and delete by ID. FillDataSet picks between the full list and the single-ID select, and
 * rewraps system failures as DatabaseErrorException. One static, lazily created adapter is shared
 * by every instance and by the static DeleteRow. Its connection string is reset from
 * Connection.ConnectionString on each request.
 */
#pragma warning disable 1591
// What the ControlPoints document and its editor add to ControlPointsDataSet (the importers' adapter
// is in ControlPointsDataSet.Designer.cs): the DataSet with its ControlPoints table, the list (all or
// one control point), the read of one control point and its delete.

using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class ControlPointsDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Created and added to Tables in InitClass; the ControlPoints property returns this same
        /// instance.
        /// </summary>
        private ControlPointsDataTable tableControlPoints;

        /// <summary>
        /// One adapter for the whole process, shared by every ControlPointsDataSet and by the
        /// static DeleteRow.
        /// </summary>
        private static ControlPointsDataSetTableAdapters.ControlPointsTableAdapter _controlPointsTableAdapter;

        public ControlPointsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ControlPointsDataTable ControlPoints {
            get {
                return this.tableControlPoints;
            }
        }

        private void InitClass() {
            this.DataSetName = "ControlPointsDataSet";
            this.EnforceConstraints = true;
            this.tableControlPoints = new ControlPointsDataTable();
            base.Tables.Add(this.tableControlPoints);
        }

        /// <summary>
        /// The adapter is built only once, but its connection string is reassigned on every call,
        /// so a changed Connection.ConnectionString takes effect on the next read or delete.
        /// </summary>
        public static ControlPointsDataSetTableAdapters.ControlPointsTableAdapter GetControlPointsTableAdapter() {
            if (_controlPointsTableAdapter == null) {
                _controlPointsTableAdapter = new ControlPointsDataSetTableAdapters.ControlPointsTableAdapter();
            }
            _controlPointsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _controlPointsTableAdapter;
        }

        /// <summary>
        /// All control points, or with a controlPointID other than -1 that one only.
        /// </summary>
        public void FillDataSet(int controlPointID) {
            try {
                // -1 is the sentinel for the whole table; Fill clears the table itself and reloads
                // all rows ordered by Name.
                if (controlPointID == -1) {
                    GetControlPointsTableAdapter().Fill(ControlPoints);
                }
                else {
                    // GetDataByControlPointID returns a new table rather than filling this one.
                    // Clear first so rows from an earlier fill do not remain; for example,
                    // FillDataSet(7) leaves only rows whose ControlPointID is 7, or none if there
                    // are none.
                    ControlPoints.Clear();
                    // The table has no primary key, so Merge appends the fetched rows instead of
                    // matching them to existing ones, which is why the Clear above matters.
                    ControlPoints.Merge(GetControlPointsTableAdapter().GetDataByControlPointID(controlPointID));
                }
            }
            catch (global::System.SystemException ex) {
                // OleDbException and InvalidOperationException both derive from SystemException,
                // so connection and query failures end up here with their message kept and the
                // original as inner exception.
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        public static void DeleteRow(int controlPointID) {
            // Static, so it needs no loaded DataSet; the delete goes to DeleteRowCommand.Execute
            // as a delegate and runs only when that invokes it.
            DeleteRowCommand.Execute(() => GetControlPointsTableAdapter().DeleteControlPoint(controlPointID));
        }

        public partial class ControlPointsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnControlPointID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCustom1;

            private global::System.Data.DataColumn columnCustom2;

            private global::System.Data.DataColumn columnControlPointTAID;

            public ControlPointsDataTable() {
                this.TableName = "ControlPoints";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ControlPointsRow this[int index] {
                get {
                    return ((ControlPointsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// No column is given AllowDBNull = false, a key or a constraint here, so any column
            /// may hold DBNull; the typed getters below decide what that means.
            /// </summary>
            private void InitClass() {
                this.columnControlPointID = new global::System.Data.DataColumn("ControlPointID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlPointID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom1);
                this.columnCustom2 = new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom2);
                this.columnControlPointTAID = new global::System.Data.DataColumn("ControlPointTAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlPointTAID);
            }

            /// <summary>
            /// Used by DataTable.Clone and Copy so that copies stay ControlPointsDataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new ControlPointsDataTable();
            }

            /// <summary>
            /// Makes NewRow and adapter fills create ControlPointsRow, which the indexer above
            /// relies on when it casts.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ControlPointsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ControlPointsRow);
            }
        }

        public partial class ControlPointsRow : global::System.Data.DataRow {
            internal ControlPointsRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }

            /// <summary>
            /// Casting DBNull to int throws InvalidCastException; Name and ControlPointTAID behave
            /// the same, while Custom1 and Custom2 return null instead.
            /// </summary>
            public int ControlPointID {
                get {
                    return ((int)(this["ControlPointID"]));
                }
            }

            public string Name {
                get {
                    return ((string)(this["Name"]));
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

            public string ControlPointTAID {
                get {
                    return ((string)(this["ControlPointTAID"]));
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.ControlPointsDataSetTableAdapters {

    public partial class ControlPointsTableAdapter {
        /// <summary>
        /// Created bare, with no table mappings, and shared by both selects; each method sets
        /// SelectCommand before it fills.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Built on first use and kept; every command binds to the adapter's Connection as it was
        /// at that moment.
        /// </summary>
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
            // Index 0 lists all rows, 1 selects by ID and 2 deletes by ID. The ? markers are
            // positional OleDb parameters, bound by order, each filled through Parameters[0].
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT ControlPointID, Name, Custom1, Custom2, ControlPointTAID FROM ControlPoints ORDER BY Name", this.Connection);
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand("SELECT ControlPointID, Name, Custom1, Custom2, ControlPointTAID FROM ControlPoints WHERE (ControlPointID = ?)", this.Connection);
            this._documentsCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM ControlPoints WHERE (ControlPointID = ?)", this.Connection);
            this._documentsCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int Fill(ControlPointsDataSet.ControlPointsDataTable dataTable) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[0];
            // Clear before Fill so that repeated calls replace the rows instead of adding to them;
            // the return value counts the rows added.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual ControlPointsDataSet.ControlPointsDataTable GetDataByControlPointID(int ControlPointID) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[1];
            // The value is written into the cached command on each call, so the last ID given is
            // what the next execution uses.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ControlPointID));
            ControlPointsDataSet.ControlPointsDataTable dataTable = new ControlPointsDataSet.ControlPointsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns the number of rows deleted, which is 0 when no control point has that ID.
        /// </summary>
        public virtual int DeleteControlPoint(int ControlPointID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentsCommandCollection[2];
            command.Parameters[0].Value = ((int)(ControlPointID));
            // The state is kept so that the connection is restored afterwards: it is opened only
            // if it is not already open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before the call, so a connection
                // the caller opened stays open, even if ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}

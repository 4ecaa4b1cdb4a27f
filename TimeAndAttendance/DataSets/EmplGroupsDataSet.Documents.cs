/*
 * Builds the EmplGroupsDataSet's single EmployeeGroups table in code, adds Custom1 and Custom2
 * text columns, and gives the table adapter a second command set. That set handles the ordered
 * list, one group by ID and deletion by ID. Any EmployeeGroupsDataTable that should carry the two
 * extra columns must get them from InitDocumentsClass after construction, as InitClass and
 * GetDataByEmployeeGroupID both do.
 */
#pragma warning disable 1591
// What the EmplGroups document and its editor add to EmplGroupsDataSet (the importers' part is in
// EmplGroupsDataSet.Designer.cs): the EmployeeGroups table in the DataSet with Custom1 and Custom2,
// the list, the read of one group and its delete.

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class EmplGroupsDataSet {
        private EmployeeGroupsDataTable tableEmployeeGroups;

        public EmplGroupsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public EmployeeGroupsDataTable EmployeeGroups {
            get {
                return this.tableEmployeeGroups;
            }
        }

        /// <summary>
        /// The extra columns are added before the table joins the DataSet. This way the Custom1 and
        /// Custom2 getters, which look the columns up by name, find them even before any fill.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "EmplGroupsDataSet";
            this.EnforceConstraints = true;
            this.tableEmployeeGroups = new EmployeeGroupsDataTable();
            this.tableEmployeeGroups.InitDocumentsClass();
            base.Tables.Add(this.tableEmployeeGroups);
        }

        /// <summary>
        /// SystemException covers OleDbException, so any failure here becomes
        /// DatabaseErrorException with no integrity code picked out. The adapter's Fill clears the
        /// table first, so calling this again replaces the rows instead of adding to them.
        /// </summary>
        public void FillDataSet() {
            try {
                GetEmployeeGroupsTableAdapter().Fill(EmployeeGroups);
            }
            catch (global::System.SystemException ex) {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Deletes by EmployeeGroupID, while the designer's UpdateGroup matches groups by Name.
        /// </summary>
        public static void DeleteRow(int employeeGroupID) {
            DeleteRowCommand.Execute(() => GetEmployeeGroupsTableAdapter().DeleteGroup(employeeGroupID));
        }

        public partial class EmployeeGroupsDataTable {
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Call this once per table. The designer's constructor adds only EmployeeGroupID and
            /// Name, and adding the same column name twice throws DuplicateNameException.
            /// </summary>
            internal void InitDocumentsClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class EmployeeGroupsRow {
            public string Custom1 {
                get {
                    // A database NULL comes back as null instead of failing the string cast. There
                    // is no setter, so these values change only through SQL.
                    return this.IsNull("Custom1") ? null : ((string)(this["Custom1"]));
                }
            }

            public string Custom2 {
                get {
                    return this.IsNull("Custom2") ? null : ((string)(this["Custom2"]));
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.EmplGroupsDataSetTableAdapters {

    public partial class EmployeeGroupsTableAdapter {
        private global::System.Data.OleDb.OleDbCommand[] _documentsCommandCollection;

        /// <summary>
        /// Each command receives the adapter's connection only once, when the array is built, and
        /// the Connection setter re-binds only CommandCollection. A connection assigned later
        /// therefore does not reach these commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] DocumentsCommandCollection {
            get {
                if ((this._documentsCommandCollection == null)) {
                    this.InitDocumentsCommandCollection();
                }
                return this._documentsCommandCollection;
            }
        }

        private void InitDocumentsCommandCollection() {
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT EmployeeGroupID, Name, Custom1, Custom2 FROM EmployeeGroups ORDER BY Name", this.Connection);
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand("SELECT EmployeeGroupID, Name, Custom1, Custom2 FROM EmployeeGroups WHERE (EmployeeGroupID = ?)", this.Connection);
            this._documentsCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM EmployeeGroups WHERE (EmployeeGroupID = ?)", this.Connection);
            this._documentsCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int Fill(EmplGroupsDataSet.EmployeeGroupsDataTable dataTable) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[0];
            // Clearing first makes the fill a replacement. The return value is the number of rows
            // loaded, for example 4 for four groups.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual EmplGroupsDataSet.EmployeeGroupsDataTable GetDataByEmployeeGroupID(int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EmployeeGroupID));
            EmplGroupsDataSet.EmployeeGroupsDataTable dataTable = new EmplGroupsDataSet.EmployeeGroupsDataTable();
            // A new EmployeeGroupsDataTable has only the designer's two columns, so the extra ones
            // are added before Fill. An unknown ID gives an empty table.
            dataTable.InitDocumentsClass();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns the number of rows removed, 0 when no group has that ID. Returning inside the
        /// try still lets finally close a connection this method opened.
        /// </summary>
        public virtual int DeleteGroup(int EmployeeGroupID) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentsCommandCollection[2];
            command.Parameters[0].Value = ((int)(EmployeeGroupID));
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

#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EmplHolidaysViewDataSet : global::System.Data.DataSet {
        private VacationLeaveDataTable tableVacationLeave;

        public EmplHolidaysViewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public VacationLeaveDataTable VacationLeave {
            get {
                return this.tableVacationLeave;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EmplHolidaysViewDataSet cln = ((EmplHolidaysViewDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableVacationLeave = ((VacationLeaveDataTable)(base.Tables["VacationLeave"]));
            if ((this.tableVacationLeave != null)) {
                this.tableVacationLeave.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EmplHolidaysViewDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmplHolidaysViewDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableVacationLeave = new VacationLeaveDataTable();
            base.Tables.Add(this.tableVacationLeave);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VacationLeaveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnHolidayLeaveID;

            private global::System.Data.DataColumn columnAttendanceTypeId;

            private global::System.Data.DataColumn columnLeaveOnRequestAttTypeID;

            public VacationLeaveDataTable() {
                this.TableName = "VacationLeave";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn HolidayLeaveIDColumn {
                get {
                    return this.columnHolidayLeaveID;
                }
            }

            public global::System.Data.DataColumn AttendanceTypeIdColumn {
                get {
                    return this.columnAttendanceTypeId;
                }
            }

            public global::System.Data.DataColumn LeaveOnRequestAttTypeIDColumn {
                get {
                    return this.columnLeaveOnRequestAttTypeID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public VacationLeaveRow this[int index] {
                get {
                    return ((VacationLeaveRow)(this.Rows[index]));
                }
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                VacationLeaveDataTable cln = ((VacationLeaveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new VacationLeaveDataTable();
            }

            internal void InitVars() {
                this.columnHolidayLeaveID = base.Columns["HolidayLeaveID"];
                this.columnAttendanceTypeId = base.Columns["AttendanceTypeId"];
                this.columnLeaveOnRequestAttTypeID = base.Columns["LeaveOnRequestAttTypeID"];
            }

            private void InitClass() {
                this.columnHolidayLeaveID = new global::System.Data.DataColumn("HolidayLeaveID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolidayLeaveID);
                this.columnAttendanceTypeId = new global::System.Data.DataColumn("AttendanceTypeId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceTypeId);
                this.columnLeaveOnRequestAttTypeID = new global::System.Data.DataColumn("LeaveOnRequestAttTypeID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveOnRequestAttTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHolidayLeaveID}, true));
                this.columnHolidayLeaveID.AllowDBNull = false;
                this.columnHolidayLeaveID.Unique = true;
            }

            public VacationLeaveRow NewVacationLeaveRow() {
                return ((VacationLeaveRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VacationLeaveRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(VacationLeaveRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VacationLeaveRow : global::System.Data.DataRow {
            private VacationLeaveDataTable tableVacationLeave;

            internal VacationLeaveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVacationLeave = ((VacationLeaveDataTable)(this.Table));
            }

            public int HolidayLeaveID {
                get {
                    return ((int)(this[this.tableVacationLeave.HolidayLeaveIDColumn]));
                }
                set {
                    this[this.tableVacationLeave.HolidayLeaveIDColumn] = value;
                }
            }

            public int AttendanceTypeId {
                get {
                    try {
                        return ((int)(this[this.tableVacationLeave.AttendanceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceTypeId\' in table \'VacationLeave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacationLeave.AttendanceTypeIdColumn] = value;
                }
            }

            public int LeaveOnRequestAttTypeID {
                get {
                    try {
                        return ((int)(this[this.tableVacationLeave.LeaveOnRequestAttTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveOnRequestAttTypeID\' in table \'VacationLeave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacationLeave.LeaveOnRequestAttTypeIDColumn] = value;
                }
            }

            public bool IsAttendanceTypeIdNull() {
                return this.IsNull(this.tableVacationLeave.AttendanceTypeIdColumn);
            }

            public bool IsLeaveOnRequestAttTypeIDNull() {
                return this.IsNull(this.tableVacationLeave.LeaveOnRequestAttTypeIDColumn);
            }
        }

    }
}

namespace Dratara.TimeAndAttendance.DataSets.EmplHolidaysViewDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class VacationLeaveTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public VacationLeaveTableAdapter() {
            this.ClearBeforeFill = true;
        }

        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VacationLeave";
            tableMapping.ColumnMappings.Add("HolidayLeaveID", "HolidayLeaveID");
            tableMapping.ColumnMappings.Add("AttendanceTypeId", "AttendanceTypeId");
            tableMapping.ColumnMappings.Add("LeaveOnRequestAttTypeID", "LeaveOnRequestAttTypeID");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     HolidayLeaveID, AttendanceTypeID AS AttendanceTypeId, LeaveOnRequestAttTypeID
        FROM         VacationLeave";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(EmplHolidaysViewDataSet.VacationLeaveDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591

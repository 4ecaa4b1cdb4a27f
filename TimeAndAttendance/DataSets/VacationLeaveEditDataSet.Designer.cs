#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class VacationLeaveEditDataSet : global::System.Data.DataSet {
        private VacationLeaveDataTable tableVacationLeave;

        private AttendanceTypesDataTable tableAttendanceTypes;

        public VacationLeaveEditDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public VacationLeaveDataTable VacationLeave {
            get {
                return this.tableVacationLeave;
            }
        }

        public AttendanceTypesDataTable AttendanceTypes {
            get {
                return this.tableAttendanceTypes;
            }
        }

        public override global::System.Data.DataSet Clone() {
            VacationLeaveEditDataSet cln = ((VacationLeaveEditDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableVacationLeave = ((VacationLeaveDataTable)(base.Tables["VacationLeave"]));
            if ((this.tableVacationLeave != null)) {
                this.tableVacationLeave.InitVars();
            }
            this.tableAttendanceTypes = ((AttendanceTypesDataTable)(base.Tables["AttendanceTypes"]));
            if ((this.tableAttendanceTypes != null)) {
                this.tableAttendanceTypes.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "VacationLeave";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/VacationLeave.xsd";
            this.EnforceConstraints = true;
            this.tableVacationLeave = new VacationLeaveDataTable();
            base.Tables.Add(this.tableVacationLeave);
            this.tableAttendanceTypes = new AttendanceTypesDataTable();
            base.Tables.Add(this.tableAttendanceTypes);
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

            public global::System.Nullable<int> AttendanceTypeId {
                get {
                    if (this.IsAttendanceTypeIdNull()) {
                        return null;
                    }
                    return ((int)(this[this.tableVacationLeave.AttendanceTypeIdColumn]));
                }
                set {
                    if (value.HasValue) {
                        this[this.tableVacationLeave.AttendanceTypeIdColumn] = value.Value;
                    }
                    else {
                        this[this.tableVacationLeave.AttendanceTypeIdColumn] = global::System.Convert.DBNull;
                    }
                }
            }

            public global::System.Nullable<int> LeaveOnRequestAttTypeID {
                get {
                    if (this.IsLeaveOnRequestAttTypeIDNull()) {
                        return null;
                    }
                    return ((int)(this[this.tableVacationLeave.LeaveOnRequestAttTypeIDColumn]));
                }
                set {
                    if (value.HasValue) {
                        this[this.tableVacationLeave.LeaveOnRequestAttTypeIDColumn] = value.Value;
                    }
                    else {
                        this[this.tableVacationLeave.LeaveOnRequestAttTypeIDColumn] = global::System.Convert.DBNull;
                    }
                }
            }

            public bool IsAttendanceTypeIdNull() {
                return this.IsNull(this.tableVacationLeave.AttendanceTypeIdColumn);
            }

            public bool IsLeaveOnRequestAttTypeIDNull() {
                return this.IsNull(this.tableVacationLeave.LeaveOnRequestAttTypeIDColumn);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AttendanceTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAttendanceTypeID;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnCustom1;

            public AttendanceTypesDataTable() {
                this.TableName = "AttendanceTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn AttendanceTypeIDColumn {
                get {
                    return this.columnAttendanceTypeID;
                }
            }

            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            public global::System.Data.DataColumn Custom1Column {
                get {
                    return this.columnCustom1;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public AttendanceTypesRow this[int index] {
                get {
                    return ((AttendanceTypesRow)(this.Rows[index]));
                }
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AttendanceTypesDataTable cln = ((AttendanceTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AttendanceTypesDataTable();
            }

            internal void InitVars() {
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
                this.columnCode = base.Columns["Code"];
                this.columnCustom1 = base.Columns["Custom1"];
            }

            private void InitClass() {
                this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceTypeID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAttendanceTypeID}, true));
                this.columnAttendanceTypeID.AutoIncrement = true;
                this.columnAttendanceTypeID.AutoIncrementSeed = -1;
                this.columnAttendanceTypeID.AutoIncrementStep = -1;
                this.columnAttendanceTypeID.AllowDBNull = false;
                this.columnAttendanceTypeID.Unique = true;
                this.columnCode.AllowDBNull = false;
            }

            public AttendanceTypesRow NewAttendanceTypesRow() {
                return ((AttendanceTypesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceTypesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AttendanceTypesRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AttendanceTypesRow : global::System.Data.DataRow {
            private AttendanceTypesDataTable tableAttendanceTypes;

            internal AttendanceTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceTypes = ((AttendanceTypesDataTable)(this.Table));
            }

            public int AttendanceTypeID {
                get {
                    return ((int)(this[this.tableAttendanceTypes.AttendanceTypeIDColumn]));
                }
                set {
                    this[this.tableAttendanceTypes.AttendanceTypeIDColumn] = value;
                }
            }

            public string Code {
                get {
                    return ((string)(this[this.tableAttendanceTypes.CodeColumn]));
                }
                set {
                    this[this.tableAttendanceTypes.CodeColumn] = value;
                }
            }

            public string Custom1 {
                get {
                    if ((this.IsCustom1Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAttendanceTypes.Custom1Column]));
                    }
                }
                set {
                    this[this.tableAttendanceTypes.Custom1Column] = value;
                }
            }

            public bool IsCustom1Null() {
                return this.IsNull(this.tableAttendanceTypes.Custom1Column);
            }
        }

    }
}

namespace Dratara.TimeAndAttendance.DataSets.VacationLeaveTableAdapters {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO VacationLeave (HolidayLeaveID, AttendanceTypeID, LeaveOnRequestAttTypeID) VALUES (?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HolidayLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HolidayLeaveID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AttendanceTypeId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LeaveOnRequestAttTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LeaveOnRequestAttTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE VacationLeave SET HolidayLeaveID = ?, AttendanceTypeID = ?, LeaveOnRequestAttTypeID = ? WHERE (HolidayLeaveID = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HolidayLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HolidayLeaveID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AttendanceTypeId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LeaveOnRequestAttTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LeaveOnRequestAttTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HolidayLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HolidayLeaveID", global::System.Data.DataRowVersion.Original, false, null));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     HolidayLeaveID, AttendanceTypeID AS AttendanceTypeId, LeaveOnRequestAttTypeID
        FROM         VacationLeave
        WHERE     (HolidayLeaveID = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HolidayLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HolidayLeaveID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"INSERT INTO VacationLeave
                              (HolidayLeaveID, AttendanceTypeID, LeaveOnRequestAttTypeID)
        VALUES     (?, ?, ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HolidayLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HolidayLeaveID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AttendanceTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LeaveOnRequestAttTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LeaveOnRequestAttTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"UPDATE    VacationLeave
        SET              HolidayLeaveID = ?, AttendanceTypeID = ?, LeaveOnRequestAttTypeID = ?
        WHERE     (HolidayLeaveID = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HolidayLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HolidayLeaveID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AttendanceTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LeaveOnRequestAttTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LeaveOnRequestAttTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HolidayLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HolidayLeaveID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int FillByHolidayLeaveID(VacationLeaveEditDataSet.VacationLeaveDataTable dataTable, int HolidayLeaveID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(HolidayLeaveID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int InsertVacationLeave(int HolidayLeaveID, int AttendanceTypeID, int LeaveOnRequestAttTypeID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(HolidayLeaveID));
            command.Parameters[1].Value = ((int)(AttendanceTypeID));
            command.Parameters[2].Value = ((int)(LeaveOnRequestAttTypeID));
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

        public virtual int UpdateVacationLeave(int HolidayLeaveID, int AttendanceTypeID, int LeaveOnRequestAttTypeID, int Original_HolidayLeaveID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(HolidayLeaveID));
            command.Parameters[1].Value = ((int)(AttendanceTypeID));
            command.Parameters[2].Value = ((int)(LeaveOnRequestAttTypeID));
            command.Parameters[3].Value = ((int)(Original_HolidayLeaveID));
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

        public virtual int Update(VacationLeaveEditDataSet.VacationLeaveDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.VacationLeaveTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AttendanceTypesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public AttendanceTypesTableAdapter() {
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
            tableMapping.DataSetTable = "AttendanceTypes";
            tableMapping.ColumnMappings.Add("AttendanceTypeID", "AttendanceTypeID");
            tableMapping.ColumnMappings.Add("Code", "Code");
            tableMapping.ColumnMappings.Add("Custom1", "Custom1");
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
            this._commandCollection[0].CommandText = @"SELECT     AttendanceTypeID, Code, Custom1
        FROM         AttendanceTypes
        ORDER BY Code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(VacationLeaveEditDataSet.AttendanceTypesDataTable dataTable) {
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

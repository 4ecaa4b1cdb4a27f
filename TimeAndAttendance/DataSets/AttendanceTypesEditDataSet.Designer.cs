#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttendanceTypesEditDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AttendanceTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAttendanceTypeID;
            
            private global::System.Data.DataColumn columnCode;
            
            public AttendanceTypesDataTable() {
                this.TableName = "AttendanceTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn AttendanceTypeIDColumn {
                get {
                    return this.columnAttendanceTypeID;
                }
            }
            
            internal global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            public AttendanceTypesRow this[int index] {
                get {
                    return ((AttendanceTypesRow)(this.Rows[index]));
                }
            }
            
            private void InitClass() {
                this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceTypeID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceTypesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AttendanceTypesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EventTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnEventCode;
            
            private global::System.Data.DataColumn columnName;
            
            public EventTypesDataTable() {
                this.TableName = "EventTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn EventCodeColumn {
                get {
                    return this.columnEventCode;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public EventTypesRow this[int index] {
                get {
                    return ((EventTypesRow)(this.Rows[index]));
                }
            }
            
            private void InitClass() {
                this.columnEventCode = new global::System.Data.DataColumn("EventCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventTypesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EventTypesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EventTypesRow : global::System.Data.DataRow {
            
            private EventTypesDataTable tableEventTypes;
            
            internal EventTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventTypes = ((EventTypesDataTable)(this.Table));
            }
            
            public int EventCode {
                get {
                    return ((int)(this[this.tableEventTypes.EventCodeColumn]));
                }
                set {
                    this[this.tableEventTypes.EventCodeColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tableEventTypes.NameColumn]));
                }
                set {
                    this[this.tableEventTypes.NameColumn] = value;
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.AttendanceTypesEditDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class AttendanceTypesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        public AttendanceTypesTableAdapter() {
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "INSERT INTO AttendanceTypes (Code, ToWorkTime, Name, Custom1, Custom2, Color, Holiday, PeriodType, BeginEventTypeID, Predefined, PredefinedCode, ToLeaveAllowance) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ToWorkTime", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom2", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Color", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Color", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Holiday", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Holiday", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PeriodType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginEventTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginEventTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Predefined", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Predefined", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PredefinedCode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PredefinedCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ToLeaveAllowance", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToLeaveAllowance", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE AttendanceTypes SET Code = ?, ToWorkTime = ?, Name = ?, Custom1 = ?, Custom2 = ?, Color = ?, Holiday = ?, PeriodType = ?, BeginEventTypeID = ?, Predefined = ?, PredefinedCode = ?, ToLeaveAllowance = ? WHERE (Code = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ToWorkTime", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom2", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Color", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Color", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Holiday", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Holiday", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PeriodType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginEventTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginEventTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Predefined", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Predefined", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PredefinedCode", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PredefinedCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ToLeaveAllowance", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToLeaveAllowance", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Code", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        public virtual int InsertAttendanceType(string Code, bool ToWorkTime, string Name, string Custom1, string Custom2, int Color, bool Holiday, int PeriodType, global::System.Nullable<int> BeginEventTypeID, bool Predefined, string PredefinedCode, bool ToLeaveAllowance) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[0];
            if ((Code == null)) {
                throw new global::System.ArgumentNullException("Code");
            }
            else {
                command.Parameters[0].Value = ((string)(Code));
            }
            command.Parameters[1].Value = ((bool)(ToWorkTime));
            if ((Name == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Name));
            }
            if ((Custom1 == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Custom1));
            }
            if ((Custom2 == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Custom2));
            }
            command.Parameters[5].Value = ((int)(Color));
            command.Parameters[6].Value = ((bool)(Holiday));
            command.Parameters[7].Value = ((int)(PeriodType));
            if ((BeginEventTypeID.HasValue == true)) {
                command.Parameters[8].Value = ((int)(BeginEventTypeID.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            command.Parameters[9].Value = ((bool)(Predefined));
            if ((PredefinedCode == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(PredefinedCode));
            }
            command.Parameters[11].Value = ((bool)(ToLeaveAllowance));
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
        
        public virtual int UpdateAttendanceType(string Code, bool ToWorkTime, string Name, string Custom1, string Custom2, int Color, bool Holiday, int PeriodType, global::System.Nullable<int> BeginEventTypeID, bool Predefined, string PredefinedCode, bool ToLeaveAllowance, string Original_Code) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((Code == null)) {
                throw new global::System.ArgumentNullException("Code");
            }
            else {
                command.Parameters[0].Value = ((string)(Code));
            }
            command.Parameters[1].Value = ((bool)(ToWorkTime));
            if ((Name == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Name));
            }
            if ((Custom1 == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Custom1));
            }
            if ((Custom2 == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Custom2));
            }
            command.Parameters[5].Value = ((int)(Color));
            command.Parameters[6].Value = ((bool)(Holiday));
            command.Parameters[7].Value = ((int)(PeriodType));
            if ((BeginEventTypeID.HasValue == true)) {
                command.Parameters[8].Value = ((int)(BeginEventTypeID.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            command.Parameters[9].Value = ((bool)(Predefined));
            if ((PredefinedCode == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(PredefinedCode));
            }
            command.Parameters[11].Value = ((bool)(ToLeaveAllowance));
            if ((Original_Code == null)) {
                throw new global::System.ArgumentNullException("Code");
            }
            else {
                command.Parameters[12].Value = ((string)(Original_Code));
            }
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

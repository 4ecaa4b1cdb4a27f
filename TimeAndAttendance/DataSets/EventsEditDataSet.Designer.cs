#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EventsEditDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EventsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDeleted;
            
            public EventsDataTable() {
                this.TableName = "Events";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            public EventsRow this[int index] {
                get {
                    return ((EventsRow)(this.Rows[index]));
                }
            }
            
            private void InitClass() {
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EventsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EventsRow : global::System.Data.DataRow {
            
            private EventsDataTable tableEvents;
            
            internal EventsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEvents = ((EventsDataTable)(this.Table));
            }
            
            public bool Deleted {
                get {
                    return ((bool)(this[this.tableEvents.DeletedColumn]));
                }
                set {
                    this[this.tableEvents.DeletedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EmployeesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            private global::System.Data.DataColumn columnEmployeeTAID;
            
            public EmployeesDataTable() {
                this.TableName = "Employees";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            internal global::System.Data.DataColumn EmployeeTAIDColumn {
                get {
                    return this.columnEmployeeTAID;
                }
            }
            
            public EmployeesRow this[int index] {
                get {
                    return ((EmployeesRow)(this.Rows[index]));
                }
            }
            
            private void InitClass() {
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeTAID = new global::System.Data.DataColumn("EmployeeTAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeTAID);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EmployeesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeesRow : global::System.Data.DataRow {
            
            private EmployeesDataTable tableEmployees;
            
            internal EmployeesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployees = ((EmployeesDataTable)(this.Table));
            }
            
            public int EmployeeID {
                get {
                    return ((int)(this[this.tableEmployees.EmployeeIDColumn]));
                }
                set {
                    this[this.tableEmployees.EmployeeIDColumn] = value;
                }
            }
            
            public string EmployeeTAID {
                get {
                    return ((string)(this[this.tableEmployees.EmployeeTAIDColumn]));
                }
                set {
                    this[this.tableEmployees.EmployeeTAIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ControlPointsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnControlPointID;
            
            private global::System.Data.DataColumn columnControlPointTAID;
            
            private global::System.Data.DataColumn columnName;
            
            public ControlPointsDataTable() {
                this.TableName = "ControlPoints";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn ControlPointIDColumn {
                get {
                    return this.columnControlPointID;
                }
            }
            
            internal global::System.Data.DataColumn ControlPointTAIDColumn {
                get {
                    return this.columnControlPointTAID;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public ControlPointsRow this[int index] {
                get {
                    return ((ControlPointsRow)(this.Rows[index]));
                }
            }
            
            private void InitClass() {
                this.columnControlPointID = new global::System.Data.DataColumn("ControlPointID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlPointID);
                this.columnControlPointTAID = new global::System.Data.DataColumn("ControlPointTAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlPointTAID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ControlPointsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ControlPointsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ControlPointsRow : global::System.Data.DataRow {
            
            private ControlPointsDataTable tableControlPoints;
            
            internal ControlPointsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableControlPoints = ((ControlPointsDataTable)(this.Table));
            }
            
            public int ControlPointID {
                get {
                    return ((int)(this[this.tableControlPoints.ControlPointIDColumn]));
                }
                set {
                    this[this.tableControlPoints.ControlPointIDColumn] = value;
                }
            }
            
            public string ControlPointTAID {
                get {
                    return ((string)(this[this.tableControlPoints.ControlPointTAIDColumn]));
                }
                set {
                    this[this.tableControlPoints.ControlPointTAIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tableControlPoints.NameColumn]));
                }
                set {
                    this[this.tableControlPoints.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EventTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnEventTypeID;
            
            private global::System.Data.DataColumn columnEventCode;
            
            private global::System.Data.DataColumn columnPredefinedCode;
            
            public EventTypesDataTable() {
                this.TableName = "EventTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn EventTypeIDColumn {
                get {
                    return this.columnEventTypeID;
                }
            }
            
            internal global::System.Data.DataColumn EventCodeColumn {
                get {
                    return this.columnEventCode;
                }
            }
            
            internal global::System.Data.DataColumn PredefinedCodeColumn {
                get {
                    return this.columnPredefinedCode;
                }
            }
            
            public EventTypesRow this[int index] {
                get {
                    return ((EventTypesRow)(this.Rows[index]));
                }
            }
            
            private void InitClass() {
                this.columnEventTypeID = new global::System.Data.DataColumn("EventTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventTypeID);
                this.columnEventCode = new global::System.Data.DataColumn("EventCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventCode);
                this.columnPredefinedCode = new global::System.Data.DataColumn("PredefinedCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPredefinedCode);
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
            
            public int EventTypeID {
                get {
                    return ((int)(this[this.tableEventTypes.EventTypeIDColumn]));
                }
                set {
                    this[this.tableEventTypes.EventTypeIDColumn] = value;
                }
            }
            
            public int EventCode {
                get {
                    return ((int)(this[this.tableEventTypes.EventCodeColumn]));
                }
                set {
                    this[this.tableEventTypes.EventCodeColumn] = value;
                }
            }
            
            public string PredefinedCode {
                get {
                    try {
                        return ((string)(this[this.tableEventTypes.PredefinedCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PredefinedCode\' in table \'EventTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventTypes.PredefinedCodeColumn] = value;
                }
            }
            
            public bool IsPredefinedCodeNull() {
                return this.IsNull(this.tableEventTypes.PredefinedCodeColumn);
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.EventsEditDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class EventsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        public EventsTableAdapter() {
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Deleted FROM Events WHERE ([DateTime] = ?) AND (EmployeeID = ?) AND (ControlPointID = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO Events ([DateTime], EmployeeID, ControlPointID, EventTypeID, Edited, Deleted) VALUES (?, ?, ?, ?, ?, ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Edited", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Edited", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Deleted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Deleted", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "UPDATE Events SET [DateTime] = ?, EmployeeID = ?, ControlPointID = ?, EventTypeID = ?, Edited = ?, Deleted = ? WHERE ([DateTime] = ?) AND (EmployeeID = ?) AND (ControlPointID = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Edited", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Edited", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Deleted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Deleted", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        public virtual EventsEditDataSet.EventsDataTable GetDataByDateEmplAccPoint(System.DateTime DateTime, int EmployeeID, int ControlPointID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(EmployeeID));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ControlPointID));
            EventsEditDataSet.EventsDataTable dataTable = new EventsEditDataSet.EventsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public virtual int InsertEvent(System.DateTime DateTime, int EmployeeID, int ControlPointID, int EventTypeID, bool Edited, bool Deleted) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((global::System.DateTime)(DateTime));
            command.Parameters[1].Value = ((int)(EmployeeID));
            command.Parameters[2].Value = ((int)(ControlPointID));
            command.Parameters[3].Value = ((int)(EventTypeID));
            command.Parameters[4].Value = ((bool)(Edited));
            command.Parameters[5].Value = ((bool)(Deleted));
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
        
        public virtual int UpdateEvent(System.DateTime DateTime, int EmployeeID, int ControlPointID, int EventTypeID, bool Edited, bool Deleted, System.DateTime Original_DateTime, int Original_EmployeeID, int Original_ControlPointID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((global::System.DateTime)(DateTime));
            command.Parameters[1].Value = ((int)(EmployeeID));
            command.Parameters[2].Value = ((int)(ControlPointID));
            command.Parameters[3].Value = ((int)(EventTypeID));
            command.Parameters[4].Value = ((bool)(Edited));
            command.Parameters[5].Value = ((bool)(Deleted));
            command.Parameters[6].Value = ((global::System.DateTime)(Original_DateTime));
            command.Parameters[7].Value = ((int)(Original_EmployeeID));
            command.Parameters[8].Value = ((int)(Original_ControlPointID));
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

#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DayDefsEditDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DayDefinitionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDayDefinitionID;
            
            private global::System.Data.DataColumn columnCode;
            
            public DayDefinitionsDataTable() {
                this.TableName = "DayDefinitions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn DayDefinitionIDColumn {
                get {
                    return this.columnDayDefinitionID;
                }
            }
            
            internal global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            public DayDefinitionsRow this[int index] {
                get {
                    return ((DayDefinitionsRow)(this.Rows[index]));
                }
            }
            
            private void InitClass() {
                this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayDefinitionID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DayDefinitionsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DayDefinitionsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DayDefinitionsRow : global::System.Data.DataRow {
            
            private DayDefinitionsDataTable tableDayDefinitions;
            
            internal DayDefinitionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDayDefinitions = ((DayDefinitionsDataTable)(this.Table));
            }
            
            public int DayDefinitionID {
                get {
                    return ((int)(this[this.tableDayDefinitions.DayDefinitionIDColumn]));
                }
                set {
                    this[this.tableDayDefinitions.DayDefinitionIDColumn] = value;
                }
            }
            
            public string Code {
                get {
                    return ((string)(this[this.tableDayDefinitions.CodeColumn]));
                }
                set {
                    this[this.tableDayDefinitions.CodeColumn] = value;
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.DayDefsEditDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DayDefinitionsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        public DayDefinitionsTableAdapter() {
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
            this._commandCollection[0].CommandText = "INSERT INTO DayDefinitions (Name, Color, BeginWorkTime, FinalBeginWorkTime, EndWorkTime, NightTimeBegin, NightTimeEnd, Custom1, Custom2, Code, EarlyEndWorkTime, EarlierEntryTime, LaterExitTime, OvertimeCalcType, DayType, Predefined, WorkingTimeType, UnlimitedWorkTimeDayNorm, BeginWorkPrecisionEnabled, BeginWorkPrecision, EndWorkPrecisionEnabled, EndWorkPrecision, BeginWorkMargin, EndWorkMargin, BeginEndUnlimitedDay) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Color", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Color", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FinalBeginWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinalBeginWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NightTimeBegin", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NightTimeBegin", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NightTimeEnd", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NightTimeEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom2", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EarlyEndWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EarlyEndWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EarlierEntryTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EarlierEntryTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LaterExitTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LaterExitTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeCalcType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeCalcType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Predefined", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Predefined", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkingTimeType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WorkingTimeType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UnlimitedWorkTimeDayNorm", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnlimitedWorkTimeDayNorm", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkPrecisionEnabled", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkPrecisionEnabled", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkPrecision", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkPrecision", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkPrecisionEnabled", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkPrecisionEnabled", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkPrecision", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkPrecision", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkMargin", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkMargin", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkMargin", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkMargin", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginEndUnlimitedDay", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginEndUnlimitedDay", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE DayDefinitions SET Name = ?, Color = ?, BeginWorkTime = ?, FinalBeginWorkTime = ?, EndWorkTime = ?, NightTimeBegin = ?, NightTimeEnd = ?, Custom1 = ?, Custom2 = ?, Code = ?, EarlyEndWorkTime = ?, EarlierEntryTime = ?, LaterExitTime = ?, OvertimeCalcType = ?, DayType = ?, Predefined = ?, WorkingTimeType = ?, UnlimitedWorkTimeDayNorm = ?, BeginWorkPrecisionEnabled = ?, BeginWorkPrecision = ?, EndWorkPrecisionEnabled = ?, EndWorkPrecision = ?, BeginWorkMargin = ?, EndWorkMargin = ?, BeginEndUnlimitedDay = ? WHERE (Code = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Color", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Color", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FinalBeginWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinalBeginWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NightTimeBegin", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NightTimeBegin", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NightTimeEnd", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NightTimeEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom2", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Custom2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EarlyEndWorkTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EarlyEndWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EarlierEntryTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EarlierEntryTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LaterExitTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LaterExitTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeCalcType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeCalcType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Predefined", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Predefined", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkingTimeType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WorkingTimeType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UnlimitedWorkTimeDayNorm", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnlimitedWorkTimeDayNorm", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkPrecisionEnabled", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkPrecisionEnabled", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkPrecision", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkPrecision", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkPrecisionEnabled", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkPrecisionEnabled", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkPrecision", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkPrecision", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginWorkMargin", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginWorkMargin", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndWorkMargin", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndWorkMargin", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginEndUnlimitedDay", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginEndUnlimitedDay", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Code", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT DayDefinitionID, Code FROM DayDefinitions WHERE (Code = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        public virtual int InsertDayDefinition(string Name, int Color, global::System.Nullable<System.DateTime> BeginWorkTime, global::System.Nullable<System.DateTime> FinalBeginWorkTime, global::System.Nullable<System.DateTime> EndWorkTime, global::System.Nullable<System.DateTime> NightTimeBegin, global::System.Nullable<System.DateTime> NightTimeEnd, string Custom1, string Custom2, string Code, global::System.Nullable<System.DateTime> EarlyEndWorkTime, global::System.Nullable<System.DateTime> EarlierEntryTime, global::System.Nullable<System.DateTime> LaterExitTime, int OvertimeCalcType, int DayType, bool Predefined, int WorkingTimeType, global::System.Nullable<System.DateTime> UnlimitedWorkTimeDayNorm, bool BeginWorkPrecisionEnabled, global::System.Nullable<short> BeginWorkPrecision, bool EndWorkPrecisionEnabled, global::System.Nullable<short> EndWorkPrecision, global::System.Nullable<short> BeginWorkMargin, global::System.Nullable<short> EndWorkMargin, global::System.Nullable<System.DateTime> BeginEndUnlimitedDay) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[0];
            if ((Name == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Name));
            }
            command.Parameters[1].Value = ((int)(Color));
            if ((BeginWorkTime.HasValue == true)) {
                command.Parameters[2].Value = ((global::System.DateTime)(BeginWorkTime.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((FinalBeginWorkTime.HasValue == true)) {
                command.Parameters[3].Value = ((global::System.DateTime)(FinalBeginWorkTime.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EndWorkTime.HasValue == true)) {
                command.Parameters[4].Value = ((global::System.DateTime)(EndWorkTime.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((NightTimeBegin.HasValue == true)) {
                command.Parameters[5].Value = ((global::System.DateTime)(NightTimeBegin.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((NightTimeEnd.HasValue == true)) {
                command.Parameters[6].Value = ((global::System.DateTime)(NightTimeEnd.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Custom1 == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(Custom1));
            }
            if ((Custom2 == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(Custom2));
            }
            if ((Code == null)) {
                throw new global::System.ArgumentNullException("Code");
            }
            else {
                command.Parameters[9].Value = ((string)(Code));
            }
            if ((EarlyEndWorkTime.HasValue == true)) {
                command.Parameters[10].Value = ((global::System.DateTime)(EarlyEndWorkTime.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((EarlierEntryTime.HasValue == true)) {
                command.Parameters[11].Value = ((global::System.DateTime)(EarlierEntryTime.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((LaterExitTime.HasValue == true)) {
                command.Parameters[12].Value = ((global::System.DateTime)(LaterExitTime.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            command.Parameters[13].Value = ((int)(OvertimeCalcType));
            command.Parameters[14].Value = ((int)(DayType));
            command.Parameters[15].Value = ((bool)(Predefined));
            command.Parameters[16].Value = ((int)(WorkingTimeType));
            if ((UnlimitedWorkTimeDayNorm.HasValue == true)) {
                command.Parameters[17].Value = ((global::System.DateTime)(UnlimitedWorkTimeDayNorm.Value));
            }
            else {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            command.Parameters[18].Value = ((bool)(BeginWorkPrecisionEnabled));
            if ((BeginWorkPrecision.HasValue == true)) {
                command.Parameters[19].Value = ((short)(BeginWorkPrecision.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            command.Parameters[20].Value = ((bool)(EndWorkPrecisionEnabled));
            if ((EndWorkPrecision.HasValue == true)) {
                command.Parameters[21].Value = ((short)(EndWorkPrecision.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((BeginWorkMargin.HasValue == true)) {
                command.Parameters[22].Value = ((short)(BeginWorkMargin.Value));
            }
            else {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((EndWorkMargin.HasValue == true)) {
                command.Parameters[23].Value = ((short)(EndWorkMargin.Value));
            }
            else {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((BeginEndUnlimitedDay.HasValue == true)) {
                command.Parameters[24].Value = ((global::System.DateTime)(BeginEndUnlimitedDay.Value));
            }
            else {
                command.Parameters[24].Value = global::System.DBNull.Value;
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
        
        public virtual int UpdateDayDefinition(string Name, int Color, global::System.Nullable<System.DateTime> BeginWorkTime, global::System.Nullable<System.DateTime> FinalBeginWorkTime, global::System.Nullable<System.DateTime> EndWorkTime, global::System.Nullable<System.DateTime> NightTimeBegin, global::System.Nullable<System.DateTime> NightTimeEnd, string Custom1, string Custom2, string Code, global::System.Nullable<System.DateTime> EarlyEndWorkTime, global::System.Nullable<System.DateTime> EarlierEntryTime, global::System.Nullable<System.DateTime> LaterExitTime, int OvertimeCalcType, int DayType, bool Predefined, int WorkingTimeType, global::System.Nullable<System.DateTime> UnlimitedWorkTimeDayNorm, bool BeginWorkPrecisionEnabled, global::System.Nullable<short> BeginWorkPrecision, bool EndWorkPrecisionEnabled, global::System.Nullable<short> EndWorkPrecision, global::System.Nullable<short> BeginWorkMargin, global::System.Nullable<short> EndWorkMargin, global::System.Nullable<System.DateTime> BeginEndUnlimitedDay, string Original_Code) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((Name == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Name));
            }
            command.Parameters[1].Value = ((int)(Color));
            if ((BeginWorkTime.HasValue == true)) {
                command.Parameters[2].Value = ((global::System.DateTime)(BeginWorkTime.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((FinalBeginWorkTime.HasValue == true)) {
                command.Parameters[3].Value = ((global::System.DateTime)(FinalBeginWorkTime.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EndWorkTime.HasValue == true)) {
                command.Parameters[4].Value = ((global::System.DateTime)(EndWorkTime.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((NightTimeBegin.HasValue == true)) {
                command.Parameters[5].Value = ((global::System.DateTime)(NightTimeBegin.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((NightTimeEnd.HasValue == true)) {
                command.Parameters[6].Value = ((global::System.DateTime)(NightTimeEnd.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Custom1 == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(Custom1));
            }
            if ((Custom2 == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(Custom2));
            }
            if ((Code == null)) {
                throw new global::System.ArgumentNullException("Code");
            }
            else {
                command.Parameters[9].Value = ((string)(Code));
            }
            if ((EarlyEndWorkTime.HasValue == true)) {
                command.Parameters[10].Value = ((global::System.DateTime)(EarlyEndWorkTime.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((EarlierEntryTime.HasValue == true)) {
                command.Parameters[11].Value = ((global::System.DateTime)(EarlierEntryTime.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((LaterExitTime.HasValue == true)) {
                command.Parameters[12].Value = ((global::System.DateTime)(LaterExitTime.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            command.Parameters[13].Value = ((int)(OvertimeCalcType));
            command.Parameters[14].Value = ((int)(DayType));
            command.Parameters[15].Value = ((bool)(Predefined));
            command.Parameters[16].Value = ((int)(WorkingTimeType));
            if ((UnlimitedWorkTimeDayNorm.HasValue == true)) {
                command.Parameters[17].Value = ((global::System.DateTime)(UnlimitedWorkTimeDayNorm.Value));
            }
            else {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            command.Parameters[18].Value = ((bool)(BeginWorkPrecisionEnabled));
            if ((BeginWorkPrecision.HasValue == true)) {
                command.Parameters[19].Value = ((short)(BeginWorkPrecision.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            command.Parameters[20].Value = ((bool)(EndWorkPrecisionEnabled));
            if ((EndWorkPrecision.HasValue == true)) {
                command.Parameters[21].Value = ((short)(EndWorkPrecision.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((BeginWorkMargin.HasValue == true)) {
                command.Parameters[22].Value = ((short)(BeginWorkMargin.Value));
            }
            else {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((EndWorkMargin.HasValue == true)) {
                command.Parameters[23].Value = ((short)(EndWorkMargin.Value));
            }
            else {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((BeginEndUnlimitedDay.HasValue == true)) {
                command.Parameters[24].Value = ((global::System.DateTime)(BeginEndUnlimitedDay.Value));
            }
            else {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_Code == null)) {
                throw new global::System.ArgumentNullException("Code");
            }
            else {
                command.Parameters[25].Value = ((string)(Original_Code));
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
        
        public virtual DayDefsEditDataSet.DayDefinitionsDataTable GetDataByCode(string Code) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Code == null)) {
                throw new global::System.ArgumentNullException("Code");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Code));
            }
            DayDefsEditDataSet.DayDefinitionsDataTable dataTable = new DayDefsEditDataSet.DayDefinitionsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DayDefPeriodsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        public DayDefPeriodsTableAdapter() {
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
            this._commandCollection[0].CommandText = "DELETE FROM DayDefinitionPeriods WHERE (DayDefinitionID = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO DayDefinitionPeriods (DayDefinitionID, Type, AttendanceTypeID, BeginPeriod, EndPeriod, Trim) VALUES (?, ?, ?, ?, ?, ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Type", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Type", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AttendanceTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeginPeriod", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BeginPeriod", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndPeriod", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndPeriod", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Trim", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Trim", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        public virtual int DeleteByDayDefinitionID(int DayDefinitionID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(DayDefinitionID));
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
        
        public virtual int InsertDayDefPeriod(int DayDefinitionID, int Type, int AttendanceTypeID, global::System.Nullable<System.DateTime> BeginPeriod, global::System.Nullable<System.DateTime> EndPeriod, global::System.Nullable<bool> Trim) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(DayDefinitionID));
            command.Parameters[1].Value = ((int)(Type));
            command.Parameters[2].Value = ((int)(AttendanceTypeID));
            if ((BeginPeriod.HasValue == true)) {
                command.Parameters[3].Value = ((global::System.DateTime)(BeginPeriod.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EndPeriod.HasValue == true)) {
                command.Parameters[4].Value = ((global::System.DateTime)(EndPeriod.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Trim.HasValue == true)) {
                command.Parameters[5].Value = ((bool)(Trim.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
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

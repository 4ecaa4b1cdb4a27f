#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CalendarDaysDataSet : global::System.Data.DataSet {
        private CalendarDaysDataTable tableCalendarDays;

        public CalendarDaysDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CalendarDaysDataTable CalendarDays {
            get {
                return this.tableCalendarDays;
            }
        }

        public override global::System.Data.DataSet Clone() {
            CalendarDaysDataSet cln = ((CalendarDaysDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableCalendarDays = ((CalendarDaysDataTable)(base.Tables["CalendarDays"]));
            if ((this.tableCalendarDays != null)) {
                this.tableCalendarDays.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "CalendarDaysDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CalendarDaysDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableCalendarDays = new CalendarDaysDataTable();
            base.Tables.Add(this.tableCalendarDays);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CalendarDaysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCalendarID;

            private global::System.Data.DataColumn columnMonth;

            private global::System.Data.DataColumn columnDay;

            private global::System.Data.DataColumn columnDayDefinitionID;

            public CalendarDaysDataTable() {
                this.TableName = "CalendarDays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CalendarIDColumn {
                get {
                    return this.columnCalendarID;
                }
            }

            public global::System.Data.DataColumn MonthColumn {
                get {
                    return this.columnMonth;
                }
            }

            public global::System.Data.DataColumn DayColumn {
                get {
                    return this.columnDay;
                }
            }

            public global::System.Data.DataColumn DayDefinitionIDColumn {
                get {
                    return this.columnDayDefinitionID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CalendarDaysRow this[int index] {
                get {
                    return ((CalendarDaysRow)(this.Rows[index]));
                }
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CalendarDaysDataTable cln = ((CalendarDaysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CalendarDaysDataTable();
            }

            internal void InitVars() {
                this.columnCalendarID = base.Columns["CalendarID"];
                this.columnMonth = base.Columns["Month"];
                this.columnDay = base.Columns["Day"];
                this.columnDayDefinitionID = base.Columns["DayDefinitionID"];
            }

            private void InitClass() {
                this.columnCalendarID = new global::System.Data.DataColumn("CalendarID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarID);
                this.columnMonth = new global::System.Data.DataColumn("Month", typeof(global::System.Byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth);
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(global::System.Byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay);
                this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayDefinitionID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCalendarID,
                                this.columnMonth,
                                this.columnDay}, true));
                this.columnCalendarID.AllowDBNull = false;
                this.columnMonth.AllowDBNull = false;
                this.columnDay.AllowDBNull = false;
                this.columnDayDefinitionID.AllowDBNull = false;
            }

            public CalendarDaysRow NewCalendarDaysRow() {
                return ((CalendarDaysRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalendarDaysRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CalendarDaysRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CalendarDaysRow : global::System.Data.DataRow {
            private CalendarDaysDataTable tableCalendarDays;

            internal CalendarDaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalendarDays = ((CalendarDaysDataTable)(this.Table));
            }

            public int CalendarID {
                get {
                    return ((int)(this[this.tableCalendarDays.CalendarIDColumn]));
                }
                set {
                    this[this.tableCalendarDays.CalendarIDColumn] = value;
                }
            }

            public byte Month {
                get {
                    return ((byte)(this[this.tableCalendarDays.MonthColumn]));
                }
                set {
                    this[this.tableCalendarDays.MonthColumn] = value;
                }
            }

            public byte Day {
                get {
                    return ((byte)(this[this.tableCalendarDays.DayColumn]));
                }
                set {
                    this[this.tableCalendarDays.DayColumn] = value;
                }
            }

            public int DayDefinitionID {
                get {
                    return ((int)(this[this.tableCalendarDays.DayDefinitionIDColumn]));
                }
                set {
                    this[this.tableCalendarDays.DayDefinitionIDColumn] = value;
                }
            }
        }

    }
}

namespace Dratara.TimeAndAttendance.DataSets.CalendarDaysDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CalendarDaysTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CalendarDaysTableAdapter() {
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
            tableMapping.DataSetTable = "CalendarDays";
            tableMapping.ColumnMappings.Add("CalendarID", "CalendarID");
            tableMapping.ColumnMappings.Add("Month", "Month");
            tableMapping.ColumnMappings.Add("Day", "Day");
            tableMapping.ColumnMappings.Add("DayDefinitionID", "DayDefinitionID");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     CalendarDays.CalendarID, CalendarDays.[Month], CalendarDays.[Day], CalendarDays.DayDefinitionID
        FROM         (CalendarDays INNER JOIN
                              DayDefinitions ON CalendarDays.DayDefinitionID = DayDefinitions.DayDefinitionID)
        WHERE     (CalendarDays.CalendarID = ?) AND (DayDefinitions.DayType = 2)
        ORDER BY CalendarDays.[Month], CalendarDays.[Day]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM CalendarDays
        WHERE     (CalendarID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"INSERT INTO CalendarDays
                              (CalendarID, [Month], [Day], DayDefinitionID)
        VALUES     (?, ?, ?, ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Day", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Day", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int FillAllHolidaysForCalendar(CalendarDaysDataSet.CalendarDaysDataTable dataTable, int CalendarID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CalendarID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int DeleteDaysByCalendarID(int CalendarID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(CalendarID));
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

        public virtual int InsertDay(int CalendarID, byte Month, byte Day, int DayDefinitionID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(CalendarID));
            command.Parameters[1].Value = ((byte)(Month));
            command.Parameters[2].Value = ((byte)(Day));
            command.Parameters[3].Value = ((int)(DayDefinitionID));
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

namespace Dratara.TimeAndAttendance.DataSets.CalendarDaysDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EmployeeCalendarDaysTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        public EmployeeCalendarDaysTableAdapter() {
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
            this._commandCollection[0].CommandText = @"DELETE FROM EmployeeCalendarDays
        WHERE     (EmployeeID = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"INSERT INTO EmployeeCalendarDays
                              (EmployeeID, CalendarID, [Month], [Day], DayDefinitionID, Custom1)
        VALUES     (?, ?, ?, ?, ?, ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Day", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Day", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Custom1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Custom1", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int DeleteDaysByEmployeeID(int EmployeeID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(EmployeeID));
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

        public virtual int InsertDay(int EmployeeID, int CalendarID, byte Month, byte Day, int DayDefinitionID, string Custom1) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(EmployeeID));
            command.Parameters[1].Value = ((int)(CalendarID));
            command.Parameters[2].Value = ((byte)(Month));
            command.Parameters[3].Value = ((byte)(Day));
            command.Parameters[4].Value = ((int)(DayDefinitionID));
            if ((Custom1 == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(Custom1));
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

#pragma warning restore 1591

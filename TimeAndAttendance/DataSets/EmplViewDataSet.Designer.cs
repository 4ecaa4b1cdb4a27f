#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EmplViewDataSet : global::System.Data.DataSet {
        private EmployeesDataTable tableEmployees;

        public EmplViewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public EmployeesDataTable Employees {
            get {
                return this.tableEmployees;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EmplViewDataSet cln = ((EmplViewDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableEmployees = ((EmployeesDataTable)(base.Tables["Employees"]));
            if ((this.tableEmployees != null)) {
                this.tableEmployees.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EmplViewDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmplViewDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableEmployees = new EmployeesDataTable();
            base.Tables.Add(this.tableEmployees);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmployeesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnEmployeeTAID;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnGroupName;

            private global::System.Data.DataColumn columnCalendarID;

            private global::System.Data.DataColumn columnEmploymentDate;

            private global::System.Data.DataColumn columnDismissedDate;

            private global::System.Data.DataColumn columnCalendarName;

            public EmployeesDataTable() {
                this.TableName = "Employees";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            public global::System.Data.DataColumn EmployeeTAIDColumn {
                get {
                    return this.columnEmployeeTAID;
                }
            }

            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            public global::System.Data.DataColumn GroupNameColumn {
                get {
                    return this.columnGroupName;
                }
            }

            public global::System.Data.DataColumn CalendarIDColumn {
                get {
                    return this.columnCalendarID;
                }
            }

            public global::System.Data.DataColumn EmploymentDateColumn {
                get {
                    return this.columnEmploymentDate;
                }
            }

            public global::System.Data.DataColumn DismissedDateColumn {
                get {
                    return this.columnDismissedDate;
                }
            }

            public global::System.Data.DataColumn CalendarNameColumn {
                get {
                    return this.columnCalendarName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public EmployeesRow this[int index] {
                get {
                    return ((EmployeesRow)(this.Rows[index]));
                }
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EmployeesDataTable cln = ((EmployeesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeesDataTable();
            }

            internal void InitVars() {
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeTAID = base.Columns["EmployeeTAID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnCalendarID = base.Columns["CalendarID"];
                this.columnEmploymentDate = base.Columns["EmploymentDate"];
                this.columnDismissedDate = base.Columns["DismissedDate"];
                this.columnCalendarName = base.Columns["CalendarName"];
            }

            private void InitClass() {
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeTAID = new global::System.Data.DataColumn("EmployeeTAID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeTAID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupName);
                this.columnCalendarID = new global::System.Data.DataColumn("CalendarID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarID);
                this.columnEmploymentDate = new global::System.Data.DataColumn("EmploymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmploymentDate);
                this.columnDismissedDate = new global::System.Data.DataColumn("DismissedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDismissedDate);
                this.columnCalendarName = new global::System.Data.DataColumn("CalendarName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeID}, true));
                this.columnEmployeeID.AllowDBNull = false;
                this.columnEmployeeID.Unique = true;
            }

            public EmployeesRow NewEmployeesRow() {
                return ((EmployeesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EmployeesRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                    try {
                        return ((string)(this[this.tableEmployees.EmployeeTAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeTAID\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.EmployeeTAIDColumn] = value;
                }
            }

            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.FirstNameColumn] = value;
                }
            }

            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.LastNameColumn] = value;
                }
            }

            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.GroupNameColumn] = value;
                }
            }

            public int CalendarID {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.CalendarIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalendarID\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.CalendarIDColumn] = value;
                }
            }

            public System.DateTime EmploymentDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableEmployees.EmploymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmploymentDate\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.EmploymentDateColumn] = value;
                }
            }

            public System.DateTime DismissedDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableEmployees.DismissedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DismissedDate\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.DismissedDateColumn] = value;
                }
            }

            public string CalendarName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.CalendarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalendarName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.CalendarNameColumn] = value;
                }
            }

            public bool IsEmployeeTAIDNull() {
                return this.IsNull(this.tableEmployees.EmployeeTAIDColumn);
            }

            public bool IsFirstNameNull() {
                return this.IsNull(this.tableEmployees.FirstNameColumn);
            }

            public bool IsLastNameNull() {
                return this.IsNull(this.tableEmployees.LastNameColumn);
            }

            public bool IsGroupNameNull() {
                return this.IsNull(this.tableEmployees.GroupNameColumn);
            }

            public bool IsCalendarIDNull() {
                return this.IsNull(this.tableEmployees.CalendarIDColumn);
            }

            public bool IsEmploymentDateNull() {
                return this.IsNull(this.tableEmployees.EmploymentDateColumn);
            }

            public bool IsDismissedDateNull() {
                return this.IsNull(this.tableEmployees.DismissedDateColumn);
            }

            public bool IsCalendarNameNull() {
                return this.IsNull(this.tableEmployees.CalendarNameColumn);
            }
        }

    }
}

namespace Dratara.TimeAndAttendance.DataSets.EmplViewDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EmployeesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public EmployeesTableAdapter() {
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
            tableMapping.DataSetTable = "Employees";
            tableMapping.ColumnMappings.Add("EmployeeID", "EmployeeID");
            tableMapping.ColumnMappings.Add("EmployeeTAID", "EmployeeTAID");
            tableMapping.ColumnMappings.Add("FirstName", "FirstName");
            tableMapping.ColumnMappings.Add("LastName", "LastName");
            tableMapping.ColumnMappings.Add("GroupName", "GroupName");
            tableMapping.ColumnMappings.Add("CalendarID", "CalendarID");
            tableMapping.ColumnMappings.Add("EmploymentDate", "EmploymentDate");
            tableMapping.ColumnMappings.Add("DismissedDate", "DismissedDate");
            tableMapping.ColumnMappings.Add("CalendarName", "CalendarName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     Employees.EmployeeID, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, EmployeeGroups.Name AS GroupName, 
                              Employees.CalendarID, Employees.EmploymentDate, Employees.DismissedDate, Calendars.Name AS CalendarName
        FROM         ((EmployeeGroups RIGHT OUTER JOIN
                              Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) LEFT OUTER JOIN
                              Calendars ON Employees.CalendarID = Calendars.CalendarID)
        ORDER BY EmployeeGroups.Name, Employees.LastName, Employees.FirstName";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     Employees.EmployeeID, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, EmployeeGroups.Name AS GroupName, 
                              Employees.CalendarID, Employees.EmploymentDate, Employees.DismissedDate, Calendars.Name AS CalendarName
        FROM         ((EmployeeGroups RIGHT OUTER JOIN
                              Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) LEFT OUTER JOIN
                              Calendars ON Employees.CalendarID = Calendars.CalendarID)
        WHERE     (Employees.EmployeeGroupID = ?)
        ORDER BY Employees.LastName, Employees.FirstName";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     Employees.EmployeeID, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, EmployeeGroups.Name AS GroupName, 
                              Employees.CalendarID, Employees.EmploymentDate, Employees.DismissedDate, Calendars.Name AS CalendarName
        FROM         ((EmployeeGroups RIGHT OUTER JOIN
                              Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) LEFT OUTER JOIN
                              Calendars ON Employees.CalendarID = Calendars.CalendarID)
        WHERE     (Employees.EmployeeID = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT     EmployeeID, CalendarID
        FROM         Employees";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(EmplViewDataSet.EmployeesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillByEmployeeGroupID(EmplViewDataSet.EmployeesDataTable dataTable, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillByEmployeeID(EmplViewDataSet.EmployeesDataTable dataTable, int EmployeeID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EmployeeID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual EmplViewDataSet.EmployeesDataTable GetDataByEmployeeID(int EmployeeID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EmployeeID));
            EmplViewDataSet.EmployeesDataTable dataTable = new EmplViewDataSet.EmployeesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int FillBAsicEmplData(EmplViewDataSet.EmployeesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual EmplViewDataSet.EmployeesDataTable GetEmployeeIDs() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            EmplViewDataSet.EmployeesDataTable dataTable = new EmplViewDataSet.EmployeesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591

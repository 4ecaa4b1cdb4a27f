#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EmplHolidaysUpdateDataSet : global::System.Data.DataSet {
        private EmployeeHolidaysDataTable tableEmployeeHolidays;

        public EmplHolidaysUpdateDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public EmployeeHolidaysDataTable EmployeeHolidays {
            get {
                return this.tableEmployeeHolidays;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EmplHolidaysUpdateDataSet cln = ((EmplHolidaysUpdateDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableEmployeeHolidays = ((EmployeeHolidaysDataTable)(base.Tables["EmployeeHolidays"]));
            if ((this.tableEmployeeHolidays != null)) {
                this.tableEmployeeHolidays.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EmplHolidaysUpdateDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmplHolidaysUpdateDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableEmployeeHolidays = new EmployeeHolidaysDataTable();
            base.Tables.Add(this.tableEmployeeHolidays);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmployeeHolidaysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnYear;

            private global::System.Data.DataColumn columnAttendanceTypeID;

            private global::System.Data.DataColumn columnNumDays;

            private global::System.Data.DataColumn columnDaysCount;

            private global::System.Data.DataColumn columnDaysLeft;

            private global::System.Data.DataColumn columnAbsenceDays;

            public EmployeeHolidaysDataTable() {
                this.TableName = "EmployeeHolidays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }

            public global::System.Data.DataColumn AttendanceTypeIDColumn {
                get {
                    return this.columnAttendanceTypeID;
                }
            }

            public global::System.Data.DataColumn NumDaysColumn {
                get {
                    return this.columnNumDays;
                }
            }

            public global::System.Data.DataColumn DaysCountColumn {
                get {
                    return this.columnDaysCount;
                }
            }

            public global::System.Data.DataColumn DaysLeftColumn {
                get {
                    return this.columnDaysLeft;
                }
            }

            public global::System.Data.DataColumn AbsenceDaysColumn {
                get {
                    return this.columnAbsenceDays;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public EmployeeHolidaysRow this[int index] {
                get {
                    return ((EmployeeHolidaysRow)(this.Rows[index]));
                }
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EmployeeHolidaysDataTable cln = ((EmployeeHolidaysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeHolidaysDataTable();
            }

            internal void InitVars() {
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnYear = base.Columns["Year"];
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
                this.columnNumDays = base.Columns["NumDays"];
                this.columnDaysCount = base.Columns["DaysCount"];
                this.columnDaysLeft = base.Columns["DaysLeft"];
                this.columnAbsenceDays = base.Columns["AbsenceDays"];
            }

            private void InitClass() {
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceTypeID);
                this.columnNumDays = new global::System.Data.DataColumn("NumDays", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumDays);
                this.columnDaysCount = new global::System.Data.DataColumn("DaysCount", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysCount);
                this.columnDaysLeft = new global::System.Data.DataColumn("DaysLeft", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysLeft);
                this.columnAbsenceDays = new global::System.Data.DataColumn("AbsenceDays", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsenceDays);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeID,
                                this.columnYear,
                                this.columnAttendanceTypeID}, true));
                this.columnEmployeeID.AllowDBNull = false;
                this.columnYear.AllowDBNull = false;
                this.columnAttendanceTypeID.AllowDBNull = false;
                this.columnNumDays.AllowDBNull = false;
                this.columnDaysCount.AllowDBNull = false;
                this.columnDaysLeft.AllowDBNull = false;
                this.columnAbsenceDays.AllowDBNull = false;
            }

            public EmployeeHolidaysRow NewEmployeeHolidaysRow() {
                return ((EmployeeHolidaysRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeHolidaysRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EmployeeHolidaysRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmployeeHolidaysRow : global::System.Data.DataRow {
            private EmployeeHolidaysDataTable tableEmployeeHolidays;

            internal EmployeeHolidaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeHolidays = ((EmployeeHolidaysDataTable)(this.Table));
            }

            public int EmployeeID {
                get {
                    return ((int)(this[this.tableEmployeeHolidays.EmployeeIDColumn]));
                }
                set {
                    this[this.tableEmployeeHolidays.EmployeeIDColumn] = value;
                }
            }

            public short Year {
                get {
                    return ((short)(this[this.tableEmployeeHolidays.YearColumn]));
                }
                set {
                    this[this.tableEmployeeHolidays.YearColumn] = value;
                }
            }

            public int AttendanceTypeID {
                get {
                    return ((int)(this[this.tableEmployeeHolidays.AttendanceTypeIDColumn]));
                }
                set {
                    this[this.tableEmployeeHolidays.AttendanceTypeIDColumn] = value;
                }
            }

            public short NumDays {
                get {
                    return ((short)(this[this.tableEmployeeHolidays.NumDaysColumn]));
                }
                set {
                    this[this.tableEmployeeHolidays.NumDaysColumn] = value;
                }
            }

            public short DaysCount {
                get {
                    return ((short)(this[this.tableEmployeeHolidays.DaysCountColumn]));
                }
                set {
                    this[this.tableEmployeeHolidays.DaysCountColumn] = value;
                }
            }

            public short DaysLeft {
                get {
                    return ((short)(this[this.tableEmployeeHolidays.DaysLeftColumn]));
                }
                set {
                    this[this.tableEmployeeHolidays.DaysLeftColumn] = value;
                }
            }

            public int AbsenceDays {
                get {
                    return ((int)(this[this.tableEmployeeHolidays.AbsenceDaysColumn]));
                }
                set {
                    this[this.tableEmployeeHolidays.AbsenceDaysColumn] = value;
                }
            }
        }

    }
}

namespace Dratara.TimeAndAttendance.DataSets.EmplHolidaysUpdateDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EmployeeHolidaysTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public EmployeeHolidaysTableAdapter() {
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
            tableMapping.DataSetTable = "EmployeeHolidays";
            tableMapping.ColumnMappings.Add("EmployeeID", "EmployeeID");
            tableMapping.ColumnMappings.Add("Year", "Year");
            tableMapping.ColumnMappings.Add("AttendanceTypeID", "AttendanceTypeID");
            tableMapping.ColumnMappings.Add("NumDays", "NumDays");
            tableMapping.ColumnMappings.Add("DaysCount", "DaysCount");
            tableMapping.ColumnMappings.Add("DaysLeft", "DaysLeft");
            tableMapping.ColumnMappings.Add("AbsenceDays", "AbsenceDays");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE EmployeeHolidays SET DaysCount = ?, DaysLeft = ? WHERE (EmployeeID = ?) AND ([Year] = ?) AND (AttendanceTypeID = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DaysCount", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DaysCount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DaysLeft", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DaysLeft", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Year", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Year", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AttendanceTypeID", global::System.Data.DataRowVersion.Original, false, null));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     EmployeeHolidays.EmployeeID, EmployeeHolidays.[Year], EmployeeHolidays.AttendanceTypeID, EmployeeHolidays.NumDays, 
                              EmployeeHolidays.DaysCount, EmployeeHolidays.DaysLeft, COUNT(EmployeeAbsences.AbsenceDate) AS AbsenceDays
        FROM         (EmployeeHolidays LEFT OUTER JOIN
                              EmployeeAbsences ON (EmployeeHolidays.EmployeeID = EmployeeAbsences.EmployeeID AND 
                              EmployeeHolidays.AttendanceTypeID = EmployeeAbsences.AttendanceTypeID AND EmployeeHolidays.[Year] = EmployeeAbsences.[Year]))
        WHERE     (EmployeeHolidays.EmployeeID = ?) AND (EmployeeHolidays.[Year] IN
                                  (SELECT     [Year]
                                    FROM          Calendars
                                    WHERE      (CalendarID = ?)))
        GROUP BY EmployeeHolidays.EmployeeID, EmployeeHolidays.[Year], EmployeeHolidays.AttendanceTypeID, EmployeeHolidays.NumDays, 
                              EmployeeHolidays.DaysCount, EmployeeHolidays.DaysLeft";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int FillByEmployeeIDAndCalendarID(EmplHolidaysUpdateDataSet.EmployeeHolidaysDataTable dataTable, int EmployeeID, int CalendarID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EmployeeID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CalendarID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(EmplHolidaysUpdateDataSet.EmployeeHolidaysDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591

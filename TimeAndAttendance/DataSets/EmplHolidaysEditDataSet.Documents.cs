/*
 * Holds an employee's leave entitlements in one table keyed by year and leave type, and moves them
 * between that table and the EmployeeHolidays store. FillByEmployeeID loads the rows joined to
 * AttendanceTypes for the type name, and GetLeaveTypesDataTable supplies the leave types a row may
 * use. SaveHolidays writes an edited table back by deleting all of the employee's rows and
 * inserting each remaining one with all six stored columns. When a calendar is given, it then
 * hands the employee to EmplHolidaysUpdateDataSet to recompute the days taken and left. A single
 * static table adapter serves these calls, and its connection string is refreshed from Connection
 * each time it is fetched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using Dratara.TimeAndAttendance.Data;

#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    /// <summary>
    /// An employee's leave entitlements (EmployeeHolidays) as EmployeeEdit shows and saves them: per
    /// year and leave type the days due (NumDays) and the bookkeeping UpdateEmployeeHolidays keeps
    /// (DaysCount taken, DaysLeft remaining).
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmplHolidaysEditDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Created in InitClass and never replaced, so EmployeeHolidays always returns this same
        /// instance.
        /// </summary>
        private EmployeeHolidaysDataTable tableEmployeeHolidays;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass so the table and its key constraint are set up
        /// as one initialization.
        /// </summary>
        public EmplHolidaysEditDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public EmployeeHolidaysDataTable EmployeeHolidays {
            get {
                return this.tableEmployeeHolidays;
            }
        }

        private void InitClass() {
            this.DataSetName = "EmplHolidaysEditDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmplHolidaysEditDataSet.xsd";
            // With constraints enforced, a second row with the same Year and AttendanceTypeID
            // raises a ConstraintException when it is added.
            this.EnforceConstraints = true;
            this.tableEmployeeHolidays = new EmployeeHolidaysDataTable();
            base.Tables.Add(this.tableEmployeeHolidays);
        }

        /// <summary>
        /// One adapter per process, shared by every caller of GetEmployeeHolidaysTableAdapter and
        /// SaveHolidays.
        /// </summary>
        private static EmplHolidaysEditDataSetTableAdapters.EmployeeHolidaysTableAdapter _employeeHolidaysTableAdapter;

        public static EmplHolidaysEditDataSetTableAdapters.EmployeeHolidaysTableAdapter GetEmployeeHolidaysTableAdapter() {
            if ((_employeeHolidaysTableAdapter == null)) {
                _employeeHolidaysTableAdapter = new EmplHolidaysEditDataSetTableAdapters.EmployeeHolidaysTableAdapter();
            }
            // Reassigned on each call so the cached adapter follows the current Connection string
            // rather than the one it started with.
            _employeeHolidaysTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _employeeHolidaysTableAdapter;
        }

        /// <summary>
        /// The attendance types that are leave (Holiday), by code (AttendanceTypeID, Code, Name).
        /// </summary>
        public static DataTable GetLeaveTypesDataTable() {
            // Filled only with the three selected columns; the table is empty if no type has
            // Holiday set.
            DataTable table = new DataTable("AttendanceTypes");
            // The using block disposes the connection; Fill opens and closes it itself because it
            // is passed closed.
            using (OleDbConnection connection = new OleDbConnection(Connection.ConnectionString)) {
                OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT AttendanceTypeID, Code, Name FROM AttendanceTypes WHERE (Holiday = ?) ORDER BY Code", connection);
                // OleDb binds the ? placeholder by position, so this single parameter fills it
                // with true.
                adapter.SelectCommand.Parameters.Add(new OleDbParameter("Holiday", OleDbType.Boolean)).Value = true;
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// Replaces the employee's entitlements with the rows of holidays, then recomputes the days
        /// taken and left for the year of his calendar, as after a change of his absences.
        /// </summary>
        public static void SaveHolidays(int employeeID, EmployeeHolidaysDataTable holidays, int? calendarID) {
            EmplHolidaysEditDataSetTableAdapters.EmployeeHolidaysTableAdapter adapter = GetEmployeeHolidaysTableAdapter();
            // Deleting first lets each kept (Year, AttendanceTypeID) pair be inserted exactly
            // once. Rows removed in the table are simply not written back.
            adapter.DeleteHolidaysByEmployeeID(employeeID);
            // Enumerating the table also yields rows marked Deleted, which are why the next check
            // is needed.
            foreach (EmployeeHolidaysRow row in holidays) {
                // A deleted row's values cannot be read, so it is skipped; added, modified and
                // unchanged rows are all inserted with their current values. Example: one
                // unchanged, one deleted and one added row give one delete and two inserts.
                if (row.RowState != DataRowState.Deleted) {
                    // The employee ID comes from the argument, not the row, whose EmployeeID is
                    // left unset by AddEmployeeHolidaysRow. DaysCount and DaysLeft are stored as
                    // they stand and are only recomputed below.
                    adapter.InsertEmployeeHoliday(employeeID, row.Year, row.AttendanceTypeID, row.NumDays, row.DaysCount, row.DaysLeft);
                }
            }
            // Without a calendar, the counts just inserted stay as the table held them.
            if (calendarID.HasValue) {
                List<EmployeeData> employees = new List<EmployeeData>();
                // A one-item list, because the update routine takes a list of employees paired
                // with calendars.
                employees.Add(new EmployeeData(employeeID, calendarID.Value));
                EmplHolidaysUpdateDataSet.UpdateEmployeeHolidays(employees, Connection.ConnectionString);
            }
        }

        [global::System.Serializable()]
        public partial class EmployeeHolidaysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Filled by FillByEmployeeID but not required; SaveHolidays never reads it.
            /// </summary>
            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnYear;

            private global::System.Data.DataColumn columnAttendanceTypeID;

            private global::System.Data.DataColumn columnNumDays;

            private global::System.Data.DataColumn columnDaysCount;

            private global::System.Data.DataColumn columnDaysLeft;

            /// <summary>
            /// Set only by the join in FillByEmployeeID and by AddEmployeeHolidaysRow; it is never
            /// written to the database.
            /// </summary>
            private global::System.Data.DataColumn columnAttendanceTypeName;

            public EmployeeHolidaysDataTable() {
                this.TableName = "EmployeeHolidays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted.
            /// </summary>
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

            /// <summary>
            /// Lets foreach walk the rows as EmployeeHolidaysRow, as SaveHolidays does.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Searches by the primary key set in InitClass, so the values must be in the order
            /// Year, then AttendanceTypeID. It returns null when no row matches.
            /// </summary>
            public EmployeeHolidaysRow FindByYearAttendanceTypeID(short Year, int AttendanceTypeID) {
                return ((EmployeeHolidaysRow)(this.Rows.Find(new object[] {
                            Year,
                            AttendanceTypeID})));
            }

            /// <summary>
            /// The array follows the column order of InitClass. Its first slot, EmployeeID, is
            /// passed null so that column stays unset, and a key already in the table makes
            /// Rows.Add throw.
            /// </summary>
            public EmployeeHolidaysRow AddEmployeeHolidaysRow(short Year, int AttendanceTypeID, short NumDays, short DaysCount, short DaysLeft, string AttendanceTypeName) {
                EmployeeHolidaysRow rowEmployeeHolidaysRow = ((EmployeeHolidaysRow)(this.NewRow()));
                rowEmployeeHolidaysRow.ItemArray = new object[] {
                        null,
                        Year,
                        AttendanceTypeID,
                        NumDays,
                        DaysCount,
                        DaysLeft,
                        AttendanceTypeName};
                this.Rows.Add(rowEmployeeHolidaysRow);
                return rowEmployeeHolidaysRow;
            }

            /// <summary>
            /// The order of the Columns.Add calls fixes the positions that AddEmployeeHolidaysRow's
            /// ItemArray relies on.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceTypeID);
                this.columnNumDays = new global::System.Data.DataColumn("NumDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumDays);
                this.columnDaysCount = new global::System.Data.DataColumn("DaysCount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysCount);
                this.columnDaysLeft = new global::System.Data.DataColumn("DaysLeft", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysLeft);
                this.columnAttendanceTypeName = new global::System.Data.DataColumn("AttendanceTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttendanceTypeName);
                // The true argument makes this pair the table's primary key, which
                // FindByYearAttendanceTypeID searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYear,
                                this.columnAttendanceTypeID}, true));
                // EmployeeID and AttendanceTypeName stay nullable, and only these five must always
                // hold a value.
                this.columnYear.AllowDBNull = false;
                this.columnAttendanceTypeID.AllowDBNull = false;
                this.columnNumDays.AllowDBNull = false;
                this.columnDaysCount.AllowDBNull = false;
                this.columnDaysLeft.AllowDBNull = false;
            }

            /// <summary>
            /// Makes NewRow and Fill create EmployeeHolidaysRow objects, so the casts in the
            /// indexer and in SaveHolidays hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeHolidaysRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EmployeeHolidaysRow);
            }
        }

        public partial class EmployeeHolidaysRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached so each property reaches its column without looking up the table again.
            /// </summary>
            private EmployeeHolidaysDataTable tableEmployeeHolidays;

            internal EmployeeHolidaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeHolidays = ((EmployeeHolidaysDataTable)(this.Table));
            }

            /// <summary>
            /// The cast assumes a value is present; AllowDBNull is false for this column, so a
            /// stored row always has one.
            /// </summary>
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
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.EmplHolidaysEditDataSetTableAdapters {
    public partial class EmployeeHolidaysTableAdapter {
        /// <summary>
        /// Kept apart from CommandCollection and built on first use by
        /// InitDocumentCommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _documentCommandCollection;

        /// <summary>
        /// Every access rebinds the commands to Connection, because the Connection setter only
        /// updates CommandCollection and would leave these commands on an old connection.
        /// </summary>
        protected global::System.Data.OleDb.OleDbCommand[] DocumentCommandCollection {
            get {
                if ((this._documentCommandCollection == null)) {
                    this.InitDocumentCommandCollection();
                }
                for (int i = 0; (i < this._documentCommandCollection.Length); i = (i + 1)) {
                    this._documentCommandCollection[i].Connection = this.Connection;
                }
                return this._documentCommandCollection;
            }
        }

        private void InitDocumentCommandCollection() {
            this._documentCommandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._documentCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // The inner join drops any holiday whose AttendanceTypeID has no AttendanceTypes row.
            // Rows come ordered by year, then by leave type code.
            this._documentCommandCollection[0].CommandText = @"SELECT     EmployeeHolidays.EmployeeID, EmployeeHolidays.[Year], EmployeeHolidays.AttendanceTypeID, EmployeeHolidays.NumDays, 
                              EmployeeHolidays.DaysCount, EmployeeHolidays.DaysLeft, AttendanceTypes.Name AS AttendanceTypeName
        FROM         (EmployeeHolidays INNER JOIN
                              AttendanceTypes ON EmployeeHolidays.AttendanceTypeID = AttendanceTypes.AttendanceTypeID)
        WHERE     (EmployeeHolidays.EmployeeID = ?)
        ORDER BY EmployeeHolidays.[Year], AttendanceTypes.Code";
            this._documentCommandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._documentCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            // Unlike InsertHoliday, this also writes DaysCount and DaysLeft, so SaveHolidays keeps
            // the counts shown in the table.
            this._documentCommandCollection[1].CommandText = "INSERT INTO EmployeeHolidays (EmployeeID, [Year], AttendanceTypeID, NumDays, DaysCount, DaysLeft) VALUES (?, ?, ?, ?, ?, ?)";
            this._documentCommandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Year", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Year", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AttendanceTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NumDays", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumDays", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DaysCount", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DaysCount", global::System.Data.DataRowVersion.Current, false, null));
            this._documentCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DaysLeft", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DaysLeft", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// A fresh data adapter each call maps the selected columns to the table's columns by name.
        /// Fill opens and closes the connection when it is closed.
        /// </summary>
        public virtual int FillByEmployeeID(EmplHolidaysEditDataSet.EmployeeHolidaysDataTable dataTable, int EmployeeID) {
            global::System.Data.OleDb.OleDbDataAdapter adapter = new global::System.Data.OleDb.OleDbDataAdapter(this.DocumentCommandCollection[0]);
            adapter.SelectCommand.Parameters[0].Value = ((int)(EmployeeID));
            // Always cleared, so the table holds only this employee's rows afterwards; the return
            // value is the number of rows loaded.
            dataTable.Clear();
            return adapter.Fill(dataTable);
        }

        public virtual int InsertEmployeeHoliday(int EmployeeID, short Year, int AttendanceTypeID, short NumDays, short DaysCount, short DaysLeft) {
            global::System.Data.OleDb.OleDbCommand command = this.DocumentCommandCollection[1];
            command.Parameters[0].Value = ((int)(EmployeeID));
            command.Parameters[1].Value = ((short)(Year));
            command.Parameters[2].Value = ((int)(AttendanceTypeID));
            command.Parameters[3].Value = ((short)(NumDays));
            command.Parameters[4].Value = ((short)(DaysCount));
            command.Parameters[5].Value = ((short)(DaysLeft));
            // Saved so that a connection the caller already had open stays open after the insert.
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
                // Closes only what this call opened. In SaveHolidays, with the connection closed,
                // each insert opens and closes it once.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The number of rows the INSERT affected.
            return returnValue;
        }
    }
}

#pragma warning restore 1591

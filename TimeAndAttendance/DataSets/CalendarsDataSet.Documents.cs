/*
 * Extends the Calendars typed dataset for the document editor, using a second lazily built command
 * array on the same table adapter. FillDataSet makes sure the table has the Custom1 and Custom2
 * columns, chooses one of three select queries from its arguments, then clears and fills the table
 * through the adapter's shared Adapter. Any SystemException from these steps comes back as
 * DatabaseErrorException. Deletion passes the fourth command through DeleteRowCommand and
 * DocumentsCommand.
 */
#pragma warning disable 1591
// What the Calendars document and its editor add to CalendarsDataSet (the engine's and importers' part
// is in CalendarsDataSet.Designer.cs): Custom1 and Custom2 in the Calendars table, the list of all
// calendars, of one year or one calendar, and the delete.

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class CalendarsDataSet {

        /// <summary>
        /// All calendars; those of one year (year != -1); or one calendar (calendarID != -1).
        /// </summary>
        public void FillDataSet(int year, int calendarID) {
            // SystemException covers OleDbException and InvalidOperationException as well as
            // argument errors, so all of these are rethrown as DatabaseErrorException, with the
            // original passed along.
            try {
                CalendarsDataSetTableAdapters.CalendarsTableAdapter adapter = GetCalendarsTableAdapter();
                // The columns are added before any fill so that the rows' Custom1 and Custom2
                // getters can find them.
                Calendars.InitDocumentsClass();
                // The calendar ID is checked first, so it wins when both arguments are set:
                // FillDataSet(y, 7) loads only calendar 7, whatever y is.
                if (calendarID != -1) {
                    adapter.FillByCalendarID(Calendars, calendarID);
                }
                else if (year != -1) {
                    // The cast is unchecked, so a year outside the short range wraps silently:
                    // 70000 becomes 4464.
                    adapter.FillByYear(Calendars, (short)year);
                }
                else {
                    // Reached only when both arguments are -1, and returns every calendar ordered
                    // by year, then name.
                    adapter.FillWithCustoms(Calendars);
                }
            }
            catch (global::System.SystemException ex) {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Its days go with it; a calendar an employee has is not deleted (relation error).
        /// </summary>
        public static void DeleteRow(int calendarID) {
            // The delete runs only when DeleteRowCommand.Execute invokes the lambda.
            // GetCalendarsTableAdapter is called at that moment, which refreshes the connection
            // string just before the command executes.
            DeleteRowCommand.Execute(() => GetCalendarsTableAdapter().DeleteCalendar(calendarID));
        }

        public partial class CalendarsDataTable {
            /// <summary>
            /// Returns early once Custom1 exists, so calling it before every fill adds the pair
            /// only once. Only Custom1 is tested, because both columns are always added together.
            /// </summary>
            internal void InitDocumentsClass() {
                if (base.Columns.Contains("Custom1")) {
                    return;
                }
                base.Columns.Add(new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class CalendarsRow {
            /// <summary>
            /// Read-only. It turns DBNull into null, and throws if InitDocumentsClass has not added
            /// the column.
            /// </summary>
            public string Custom1 {
                get {
                    return this.IsNull("Custom1") ? null : ((string)(this["Custom1"]));
                }
            }

            /// <summary>
            /// Same null handling as Custom1.
            /// </summary>
            public string Custom2 {
                get {
                    return this.IsNull("Custom2") ? null : ((string)(this["Custom2"]));
                }
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.CalendarsDataSetTableAdapters {

    public partial class CalendarsTableAdapter {
        /// <summary>
        /// Kept apart from the designer's command array. It is built on first use and bound to the
        /// Connection object that exists at that time.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _documentsCommandCollection;

        private global::System.Data.OleDb.OleDbCommand[] DocumentsCommandCollection {
            get {
                if ((this._documentsCommandCollection == null)) {
                    this.InitDocumentsCommandCollection();
                }
                return this._documentsCommandCollection;
            }
        }

        /// <summary>
        /// OleDb binds the ? placeholders by position, so each command's parameters must be added
        /// in placeholder order.
        /// </summary>
        private void InitDocumentsCommandCollection() {
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT CalendarID, [Year], Name, Custom1, Custom2 FROM Calendars ORDER BY [Year], Name", this.Connection);
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand("SELECT CalendarID, [Year], Name, Custom1, Custom2 FROM Calendars WHERE ([Year] = ?) ORDER BY Name", this.Connection);
            this._documentsCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Year", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Year", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand("SELECT CalendarID, [Year], Name, Custom1, Custom2 FROM Calendars WHERE (CalendarID = ?)", this.Connection);
            this._documentsCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[3] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM Calendars WHERE (CalendarID = ?)", this.Connection);
            this._documentsCommandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int FillWithCustoms(CalendarsDataSet.CalendarsDataTable dataTable) {
            // Assigning SelectCommand replaces whichever query the shared Adapter held last.
            // Unlike Fill, this clears the table regardless of ClearBeforeFill, and it returns the
            // number of rows loaded.
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[0];
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int FillByYear(CalendarsDataSet.CalendarsDataTable dataTable, short Year) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[1];
            // The value is set on the shared parameter before every fill, so a previous call's
            // year is never reused.
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Year));
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// The table's unique constraint on CalendarID lets at most one row per ID in, so this
        /// normally loads zero or one row.
        /// </summary>
        public virtual int FillByCalendarID(CalendarsDataSet.CalendarsDataTable dataTable, int CalendarID) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CalendarID));
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Hands the delete command and the ID to DocumentsCommand.Execute and returns its result.
        /// </summary>
        public virtual int DeleteCalendar(int CalendarID) {
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[3], CalendarID);
        }
    }
}

/*
 * Adds to both table adapters a second set of commands that address one calendar day by its key of
 * calendar, month and day, plus the employee for an employee's day. The set covers loading every
 * day of a calendar, changing a day's definition and deleting a day. Each adapter builds its set
 * on first use and passes each command to DocumentsCommand.Execute with the arguments in the order
 * of the SQL placeholders. OleDb binds ? markers by position, not by name, so the order in which
 * parameters are added is what ties each argument to its column.
 */
#pragma warning disable 1591
// What the calendar of day definitions (CalendarDayDefAttendancesControl) adds to CalendarDaysDataSet's
// adapters (the importers' part is in CalendarDaysDataSet.Designer.cs): the days of one calendar, the
// change and the delete of one day of a calendar and of one day of an employee's calendar.

namespace Dratara.TimeAndAttendance.DataSets.CalendarDaysDataSetTableAdapters {

    public partial class CalendarDaysTableAdapter {
        /// <summary>
        /// Kept apart from the generated CommandCollection so both arrays can use indexes from 0;
        /// stays null until DocumentsCommandCollection is first read.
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
        /// Each command takes the Connection current when this runs, and the Connection setter
        /// re-points only CommandCollection entries, so a connection assigned after this set is
        /// built does not reach these commands.
        /// </summary>
        private void InitDocumentsCommandCollection() {
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._documentsCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand("SELECT CalendarID, [Month], [Day], DayDefinitionID FROM CalendarDays WHERE (CalendarID = ?)", this.Connection);
            this._documentsCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            // The update's value parameter is added first because its ? comes before the WHERE
            // clause; the loop below then appends the three key parameters, giving the update four
            // parameters and the delete three.
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand("UPDATE CalendarDays SET DayDefinitionID = ? WHERE (CalendarID = ?) AND ([Month] = ?) AND ([Day] = ?)", this.Connection);
            this._documentsCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM CalendarDays WHERE (CalendarID = ?) AND ([Month] = ?) AND ([Day] = ?)", this.Connection);
            // Covers indexes 0 and 1 only, so the select at index 2 keeps its single CalendarID
            // parameter.
            for (int i = 0; i < 2; i++) {
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CalendarID", global::System.Data.DataRowVersion.Original, false, null));
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Month", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Month", global::System.Data.DataRowVersion.Original, false, null));
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Day", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Day", global::System.Data.DataRowVersion.Original, false, null));
            }
        }

        public virtual int FillByCalendarID(CalendarDaysDataSet.CalendarDaysDataTable dataTable, int CalendarID) {
            // Shares Adapter.SelectCommand with FillAllHolidaysForCalendar, so each fill sets its
            // own command first. This query has no join on DayDefinitions, no DayType filter and
            // no ORDER BY, so it returns every day of the calendar in whatever order the database
            // yields.
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CalendarID));
            // Clears whatever ClearBeforeFill says, so rows from an earlier fill never remain; the
            // return value is the row count Fill reports.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Changes only DayDefinitionID, and the three Original_ values pick the row; for example
        /// UpdateDay(7, 3, 5, 1) sets the definition of calendar 3's month 5, day 1 to 7.
        /// </summary>
        public virtual int UpdateDay(int DayDefinitionID, int Original_CalendarID, byte Original_Month, byte Original_Day) {
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[0], DayDefinitionID, Original_CalendarID, Original_Month, Original_Day);
        }

        public virtual int DeleteDay(int Original_CalendarID, byte Original_Month, byte Original_Day) {
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[1], Original_CalendarID, Original_Month, Original_Day);
        }
    }

    public partial class EmployeeCalendarDaysTableAdapter {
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
        /// Same layout as the calendar adapter's set but with no select and with EmployeeID leading
        /// the key, so the update has five parameters and the delete four; Custom1 is neither
        /// changed nor used to find the row.
        /// </summary>
        private void InitDocumentsCommandCollection() {
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand("UPDATE EmployeeCalendarDays SET DayDefinitionID = ? WHERE (EmployeeID = ?) AND (CalendarID = ?) AND ([Month] = ?) AND ([Day] = ?)", this.Connection);
            this._documentsCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM EmployeeCalendarDays WHERE (EmployeeID = ?) AND (CalendarID = ?) AND ([Month] = ?) AND ([Day] = ?)", this.Connection);
            for (int i = 0; i < 2; i++) {
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Original, false, null));
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CalendarID", global::System.Data.DataRowVersion.Original, false, null));
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Month", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Month", global::System.Data.DataRowVersion.Original, false, null));
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Day", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Day", global::System.Data.DataRowVersion.Original, false, null));
            }
        }

        /// <summary>
        /// Arguments follow the parameter order: the new DayDefinitionID, then employee, calendar,
        /// month and day.
        /// </summary>
        public virtual int UpdateDay(int DayDefinitionID, int Original_EmployeeID, int Original_CalendarID, byte Original_Month, byte Original_Day) {
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[0], DayDefinitionID, Original_EmployeeID, Original_CalendarID, Original_Month, Original_Day);
        }

        public virtual int DeleteDay(int Original_EmployeeID, int Original_CalendarID, byte Original_Month, byte Original_Day) {
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[1], Original_EmployeeID, Original_CalendarID, Original_Month, Original_Day);
        }
    }
}

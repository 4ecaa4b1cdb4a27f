/*
 * Adds a second command array to the EmployeeAbsences adapter, kept apart from CommandCollection
 * and built lazily on first use. Both commands take the adapter's Connection at the moment they
 * are built. UpdateAttendance and DeleteAttendance hand their arguments, in order, to
 * DocumentsCommand.Execute, which fills the parameters by position, opens a closed connection for
 * the call and returns the affected row count.
 */
#pragma warning disable 1591
// What the employee's attendances and absences (CalendarDayDefAttendancesControl) add to the
// EmployeeAbsences adapter (the importers' part is in EmplAbsencesDataSet.Designer.cs): the change of the
// attendance type of one day and the delete of one day.

namespace Dratara.TimeAndAttendance.DataSets.EmplAbsencesDataSetTableAdapters {

    public partial class EmployeeAbsencesTableAdapter {
        private global::System.Data.OleDb.OleDbCommand[] _documentsCommandCollection;

        private global::System.Data.OleDb.OleDbCommand[] DocumentsCommandCollection {
            get {
                if ((this._documentsCommandCollection == null)) {
                    this.InitDocumentsCommandCollection();
                }
                return this._documentsCommandCollection;
            }
        }

        private void InitDocumentsCommandCollection() {
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            // OleDb binds "?" by position, so AttendanceTypeID must be added before the loop
            // appends the two key parameters.
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand("UPDATE EmployeeAbsences SET AttendanceTypeID = ? WHERE (EmployeeID = ?) AND (AbsenceDate = ?)", this.Connection);
            this._documentsCommandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AttendanceTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AttendanceTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM EmployeeAbsences WHERE (EmployeeID = ?) AND (AbsenceDate = ?)", this.Connection);
            // Gives both commands the EmployeeID and AbsenceDate key parameters. The update then
            // has AttendanceTypeID, EmployeeID, AbsenceDate, matching its placeholders.
            for (int i = 0; i < 2; i++) {
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Original, false, null));
                this._documentsCommandCollection[i].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AbsenceDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AbsenceDate", global::System.Data.DataRowVersion.Original, false, null));
            }
        }

        /// <summary>
        /// Arguments go in the order of the parameters. For example, (3, 17, d) sets the type to 3
        /// where EmployeeID is 17 and AbsenceDate is d. The call returns 0 when no such day exists.
        /// </summary>
        public virtual int UpdateAttendance(int AttendanceTypeID, int Original_EmployeeID, global::System.DateTime Original_AbsenceDate) {
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[0], AttendanceTypeID, Original_EmployeeID, Original_AbsenceDate);
        }

        /// <summary>
        /// Returns the deleted row count, which is 0 when the day is already gone.
        /// </summary>
        public virtual int DeleteAttendance(int Original_EmployeeID, global::System.DateTime Original_AbsenceDate) {
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[1], Original_EmployeeID, Original_AbsenceDate);
        }
    }
}

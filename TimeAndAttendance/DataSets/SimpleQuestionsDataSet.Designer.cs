#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SimpleQuestionsDataSet : global::System.Data.DataSet {
        public SimpleQuestionsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override global::System.Data.DataSet Clone() {
            SimpleQuestionsDataSet cln = ((SimpleQuestionsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
        }

        private void InitClass() {
            this.DataSetName = "SimpleQuestionsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SimpleQuestionsDataSet.xsd";
            this.EnforceConstraints = true;
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.SimpleQuestionsDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.IDbCommand[] _commandCollection;

        internal global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = @"SELECT     COUNT(*) AS Expr1
        FROM         (CalendarDays INNER JOIN
                              DayDefinitions ON CalendarDays.DayDefinitionID = DayDefinitions.DayDefinitionID)
        WHERE     (CalendarDays.CalendarID = ?) AND (CalendarDays.[Month] = ?) AND (CalendarDays.[Day] = ?) AND (DayDefinitions.DayType = 2)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Day", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Day", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = @"SELECT     COUNT(*) AS Expr1
        FROM         (CalendarDays INNER JOIN
                              DayDefinitions ON CalendarDays.DayDefinitionID = DayDefinitions.DayDefinitionID)
        WHERE     (CalendarDays.CalendarID = ?) AND (DayDefinitions.DayType = 2)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalendarID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalendarID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = @"UPDATE    DayDefinitionPeriods
        SET              Trim = ?
        WHERE     (Type = ?) AND (Trim = ?) AND (DayDefinitionID IN
                                  (SELECT     DayDefinitionID
                                    FROM          DayDefinitionPeriods
                                    WHERE      (Type = ?))) AND (AttendanceTypeID NOT IN
                                  (SELECT     p.AttendanceTypeID
                                    FROM          DayDefinitionPeriods AS p
                                    WHERE      (p.DayDefinitionID = DayDefinitionPeriods.DayDefinitionID) AND (p.Type = ?)))";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Trim", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Trim", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Type", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Type", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Trim1", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Trim", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Type1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Type", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Type2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Type", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual global::System.Nullable<int> CheckIfTheHolidayExistsForThisCalendarIDAndDate(int CalendarID, byte Month, byte Day) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0]));
            command.Parameters[0].Value = ((int)(CalendarID));
            command.Parameters[1].Value = ((byte)(Month));
            command.Parameters[2].Value = ((byte)(Day));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }

        public virtual global::System.Nullable<int> GetHowManyHolidaysExistForThisCalendar(int CalendarID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[1]));
            command.Parameters[0].Value = ((int)(CalendarID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }

        public virtual int UpdateTrimOfTimeAttendancesInDayDefsWithOvertimes(bool Trim, int Type, bool Trim1, int Type1, int Type2) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[2]));
            command.Parameters[0].Value = ((bool)(Trim));
            command.Parameters[1].Value = ((int)(Type));
            command.Parameters[2].Value = ((bool)(Trim1));
            command.Parameters[3].Value = ((int)(Type1));
            command.Parameters[4].Value = ((int)(Type2));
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

namespace Dratara.TimeAndAttendance.DataSets {
    public partial class ReportEmplWorkHistRepDataSet : global::System.Data.DataSet {

        public partial class WorkHistoryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeTAIDNull() {
                this[this.tableWorkHistory.EmployeeTAIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcViewTypeNull() {
                return this.IsNull(this.tableWorkHistory.CalcViewTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcViewTypeNull() {
                this[this.tableWorkHistory.CalcViewTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInDateTimeNull() {
                return this.IsNull(this.tableWorkHistory.InDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInDateTimeNull() {
                this[this.tableWorkHistory.InDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceCodeNull() {
                return this.IsNull(this.tableWorkHistory.AttendanceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceCodeNull() {
                this[this.tableWorkHistory.AttendanceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceNameNull() {
                return this.IsNull(this.tableWorkHistory.AttendanceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceNameNull() {
                this[this.tableWorkHistory.AttendanceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimePeriodNull() {
                return this.IsNull(this.tableWorkHistory.TimePeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimePeriodNull() {
                this[this.tableWorkHistory.TimePeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcTimePeriodNull() {
                return this.IsNull(this.tableWorkHistory.CalcTimePeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcTimePeriodNull() {
                this[this.tableWorkHistory.CalcTimePeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNightTimePeriodNull() {
                return this.IsNull(this.tableWorkHistory.NightTimePeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNightTimePeriodNull() {
                this[this.tableWorkHistory.NightTimePeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSunAndHolidayPeriodNull() {
                return this.IsNull(this.tableWorkHistory.SunAndHolidayPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSunAndHolidayPeriodNull() {
                this[this.tableWorkHistory.SunAndHolidayPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableWorkHistory.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableWorkHistory.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlPointNameNull() {
                return this.IsNull(this.tableWorkHistory.ControlPointNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlPointNameNull() {
                this[this.tableWorkHistory.ControlPointNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTypeNameNull() {
                return this.IsNull(this.tableWorkHistory.EventTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventTypeNameNull() {
                this[this.tableWorkHistory.EventTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditedNull() {
                return this.IsNull(this.tableWorkHistory.EditedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditedNull() {
                this[this.tableWorkHistory.EditedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconNull() {
                return this.IsNull(this.tableWorkHistory.IconColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconNull() {
                this[this.tableWorkHistory.IconColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlagNull() {
                return this.IsNull(this.tableWorkHistory.FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlagNull() {
                this[this.tableWorkHistory.FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasErrorNull() {
                return this.IsNull(this.tableWorkHistory.HasErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasErrorNull() {
                this[this.tableWorkHistory.HasErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendancePeriodTypeNull() {
                return this.IsNull(this.tableWorkHistory.AttendancePeriodTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendancePeriodTypeNull() {
                this[this.tableWorkHistory.AttendancePeriodTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateNull() {
                return this.IsNull(this.tableWorkHistory.EventDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateNull() {
                this[this.tableWorkHistory.EventDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakOverflowPeriodNull() {
                return this.IsNull(this.tableWorkHistory.BreakOverflowPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakOverflowPeriodNull() {
                this[this.tableWorkHistory.BreakOverflowPeriodColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        ///<remarks>
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AttendanceSumsRow : global::System.Data.DataRow {
            
            private AttendanceSumsDataTable tableAttendanceSums;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceSumsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceSums = ((AttendanceSumsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceSums.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumCalendarWorkTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumCalendarWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumCalendarWorkTime\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumCalendarWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumCalcWorkTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumCalcWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumCalcWorkTime\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumCalcWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bilance {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.BilanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bilance\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.BilanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumEarlierExits {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumEarlierExitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumEarlierExits\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumEarlierExitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumNightTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumNightTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNightTime\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumNightTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumSunAndHolidays {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumSunAndHolidaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumSunAndHolidays\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumSunAndHolidaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumOvertime {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumOvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOvertime\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumOvertimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumOfDaysToLeaveAllowance {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumOfDaysToLeaveAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfDaysToLeaveAllowance\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumOfDaysToLeaveAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumOfBreakfastTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumOfBreakfastTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfBreakfastTime\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumOfBreakfastTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumOfAbsenceWthoutExcuse {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumOfAbsenceWthoutExcuseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfAbsenceWthoutExcuse\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumOfAbsenceWthoutExcuseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumOfLeaveOndemand {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumOfLeaveOndemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfLeaveOndemand\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumOfLeaveOndemandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeLastName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.EmployeeLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeLastName\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.EmployeeLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeFirstName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.EmployeeFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeFirstName\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.EmployeeFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumDelays {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceSums.SumDelaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumDelays\' in table \'AttendanceSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceSums.SumDelaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableAttendanceSums.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableAttendanceSums.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCalendarWorkTimeNull() {
                return this.IsNull(this.tableAttendanceSums.SumCalendarWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCalendarWorkTimeNull() {
                this[this.tableAttendanceSums.SumCalendarWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCalcWorkTimeNull() {
                return this.IsNull(this.tableAttendanceSums.SumCalcWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCalcWorkTimeNull() {
                this[this.tableAttendanceSums.SumCalcWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilanceNull() {
                return this.IsNull(this.tableAttendanceSums.BilanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBilanceNull() {
                this[this.tableAttendanceSums.BilanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumEarlierExitsNull() {
                return this.IsNull(this.tableAttendanceSums.SumEarlierExitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumEarlierExitsNull() {
                this[this.tableAttendanceSums.SumEarlierExitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNightTimeNull() {
                return this.IsNull(this.tableAttendanceSums.SumNightTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNightTimeNull() {
                this[this.tableAttendanceSums.SumNightTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumSunAndHolidaysNull() {
                return this.IsNull(this.tableAttendanceSums.SumSunAndHolidaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumSunAndHolidaysNull() {
                this[this.tableAttendanceSums.SumSunAndHolidaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOvertimeNull() {
                return this.IsNull(this.tableAttendanceSums.SumOvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOvertimeNull() {
                this[this.tableAttendanceSums.SumOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfDaysToLeaveAllowanceNull() {
                return this.IsNull(this.tableAttendanceSums.SumOfDaysToLeaveAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfDaysToLeaveAllowanceNull() {
                this[this.tableAttendanceSums.SumOfDaysToLeaveAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfBreakfastTimeNull() {
                return this.IsNull(this.tableAttendanceSums.SumOfBreakfastTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfBreakfastTimeNull() {
                this[this.tableAttendanceSums.SumOfBreakfastTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfAbsenceWthoutExcuseNull() {
                return this.IsNull(this.tableAttendanceSums.SumOfAbsenceWthoutExcuseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfAbsenceWthoutExcuseNull() {
                this[this.tableAttendanceSums.SumOfAbsenceWthoutExcuseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfLeaveOndemandNull() {
                return this.IsNull(this.tableAttendanceSums.SumOfLeaveOndemandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfLeaveOndemandNull() {
                this[this.tableAttendanceSums.SumOfLeaveOndemandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableAttendanceSums.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableAttendanceSums.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeLastNameNull() {
                return this.IsNull(this.tableAttendanceSums.EmployeeLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeLastNameNull() {
                this[this.tableAttendanceSums.EmployeeLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeFirstNameNull() {
                return this.IsNull(this.tableAttendanceSums.EmployeeFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeFirstNameNull() {
                this[this.tableAttendanceSums.EmployeeFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumDelaysNull() {
                return this.IsNull(this.tableAttendanceSums.SumDelaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumDelaysNull() {
                this[this.tableAttendanceSums.SumDelaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListOfAttendanceRow[] GetListOfAttendanceRows() {
                if ((this.Table.ChildRelations["AttendanceSums_ListOfAttendance"] == null)) {
                    return new ListOfAttendanceRow[0];
                }
                else {
                    return ((ListOfAttendanceRow[])(base.GetChildRows(this.Table.ChildRelations["AttendanceSums_ListOfAttendance"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        ///<remarks>
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AttendanceTypesSummaryRow : global::System.Data.DataRow {
            
            private AttendanceTypesSummaryDataTable tableAttendanceTypesSummary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceTypesSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceTypesSummary = ((AttendanceTypesSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceCode {
                get {
                    return ((string)(this[this.tableAttendanceTypesSummary.AttendanceCodeColumn]));
                }
                set {
                    this[this.tableAttendanceTypesSummary.AttendanceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTimeFrom {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.DateTimeFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeFrom\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.DateTimeFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTimeTo {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.DateTimeToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeTo\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.DateTimeToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceTypesSummary.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.AttendanceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceName\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.AttendanceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeLastName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.EmployeeLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeLastName\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.EmployeeLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeFirstName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.EmployeeFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeFirstName\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.EmployeeFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeTAID {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.EmployeeTAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeTAID\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.EmployeeTAIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HowManyDays {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypesSummary.HowManyDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HowManyDays\' in table \'AttendanceTypesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypesSummary.HowManyDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeFromNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.DateTimeFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeFromNull() {
                this[this.tableAttendanceTypesSummary.DateTimeFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeToNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.DateTimeToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeToNull() {
                this[this.tableAttendanceTypesSummary.DateTimeToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableAttendanceTypesSummary.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceNameNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.AttendanceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceNameNull() {
                this[this.tableAttendanceTypesSummary.AttendanceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableAttendanceTypesSummary.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeLastNameNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.EmployeeLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeLastNameNull() {
                this[this.tableAttendanceTypesSummary.EmployeeLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeFirstNameNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.EmployeeFirstNameColumn);
            }
        }
    }
}
#pragma warning restore 1591

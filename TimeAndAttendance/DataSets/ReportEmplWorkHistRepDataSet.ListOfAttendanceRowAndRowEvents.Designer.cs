namespace Dratara.TimeAndAttendance.DataSets {
    
    
    public partial class ReportEmplWorkHistRepDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ListOfAttendanceRow : global::System.Data.DataRow {
            
            private ListOfAttendanceDataTable tableListOfAttendance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListOfAttendanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableListOfAttendance = ((ListOfAttendanceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttendanceDate {
                get {
                    return ((global::System.DateTime)(this[this.tableListOfAttendance.AttendanceDateColumn]));
                }
                set {
                    this[this.tableListOfAttendance.AttendanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceDateDayOfWeek {
                get {
                    try {
                        return ((string)(this[this.tableListOfAttendance.AttendanceDateDayOfWeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceDateDayOfWeek\' in table \'ListOfAttendance\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableListOfAttendance.AttendanceDateDayOfWeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceStatus {
                get {
                    try {
                        return ((string)(this[this.tableListOfAttendance.AttendanceStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceStatus\' in table \'ListOfAttendance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListOfAttendance.AttendanceStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AbsenceType {
                get {
                    try {
                        return ((string)(this[this.tableListOfAttendance.AbsenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsenceType\' in table \'ListOfAttendance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListOfAttendance.AbsenceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    return ((int)(this[this.tableListOfAttendance.EmployeeIDColumn]));
                }
                set {
                    this[this.tableListOfAttendance.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceSumsRow AttendanceSumsRow {
                get {
                    return ((AttendanceSumsRow)(this.GetParentRow(this.Table.ParentRelations["AttendanceSums_ListOfAttendance"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AttendanceSums_ListOfAttendance"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceDateDayOfWeekNull() {
                return this.IsNull(this.tableListOfAttendance.AttendanceDateDayOfWeekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceDateDayOfWeekNull() {
                this[this.tableListOfAttendance.AttendanceDateDayOfWeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceStatusNull() {
                return this.IsNull(this.tableListOfAttendance.AttendanceStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceStatusNull() {
                this[this.tableListOfAttendance.AttendanceStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsenceTypeNull() {
                return this.IsNull(this.tableListOfAttendance.AbsenceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsenceTypeNull() {
                this[this.tableListOfAttendance.AbsenceTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class AttendanceTypesSummaryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeFirstNameNull() {
                this[this.tableAttendanceTypesSummary.EmployeeFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableAttendanceTypesSummary.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeTAIDNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.EmployeeTAIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeTAIDNull() {
                this[this.tableAttendanceTypesSummary.EmployeeTAIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHowManyDaysNull() {
                return this.IsNull(this.tableAttendanceTypesSummary.HowManyDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHowManyDaysNull() {
                this[this.tableAttendanceTypesSummary.HowManyDaysColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WorkHistoryRowChangeEvent : global::System.EventArgs {
            
            private WorkHistoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkHistoryRowChangeEvent(WorkHistoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkHistoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttendanceSumsRowChangeEvent : global::System.EventArgs {
            
            private AttendanceSumsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceSumsRowChangeEvent(AttendanceSumsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceSumsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttendanceTypesSummaryRowChangeEvent : global::System.EventArgs {
            
            private AttendanceTypesSummaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesSummaryRowChangeEvent(AttendanceTypesSummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesSummaryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ListOfAttendanceRowChangeEvent : global::System.EventArgs {
            
            private ListOfAttendanceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListOfAttendanceRowChangeEvent(ListOfAttendanceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListOfAttendanceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void AttendanceSumsRowChangeEventHandler(object sender, AttendanceSumsRowChangeEvent e);
        
        public delegate void AttendanceTypesSummaryRowChangeEventHandler(object sender, AttendanceTypesSummaryRowChangeEvent e);
        
        public delegate void ListOfAttendanceRowChangeEventHandler(object sender, ListOfAttendanceRowChangeEvent e);
        
        public delegate void WorkHistoryRowChangeEventHandler(object sender, WorkHistoryRowChangeEvent e);
    }
}

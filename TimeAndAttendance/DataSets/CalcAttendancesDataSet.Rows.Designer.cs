namespace Dratara.TimeAndAttendance.DataSets {
    public partial class CalcAttendancesDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EventsRow : global::System.Data.DataRow {

            private EventsDataTable tableEvents;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlPointTAIDNull() {
                this[this.tableEvents.ControlPointTAIDColumn] = global::System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmployeeAbsencesRow : global::System.Data.DataRow {

            private EmployeeAbsencesDataTable tableEmployeeAbsences;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeAbsencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeAbsences = ((EmployeeAbsencesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AbsenceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmployeeAbsences.AbsenceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsenceDate\' in table \'EmployeeAbsences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAbsences.AbsenceDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToWorkTime {
                get {
                    try {
                        return ((bool)(this[this.tableEmployeeAbsences.ToWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkTime\' in table \'EmployeeAbsences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAbsences.ToWorkTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendanceTypeID {
                get {
                    try {
                        return ((int)(this[this.tableEmployeeAbsences.AttendanceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceTypeID\' in table \'EmployeeAbsences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeAbsences.AttendanceTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom1 {
                get {
                    if ((this.IsCustom1Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEmployeeAbsences.Custom1Column]));
                    }
                }
                set {
                    this[this.tableEmployeeAbsences.Custom1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsenceDateNull() {
                return this.IsNull(this.tableEmployeeAbsences.AbsenceDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsenceDateNull() {
                this[this.tableEmployeeAbsences.AbsenceDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkTimeNull() {
                return this.IsNull(this.tableEmployeeAbsences.ToWorkTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkTimeNull() {
                this[this.tableEmployeeAbsences.ToWorkTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceTypeIDNull() {
                return this.IsNull(this.tableEmployeeAbsences.AttendanceTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceTypeIDNull() {
                this[this.tableEmployeeAbsences.AttendanceTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null() {
                return this.IsNull(this.tableEmployeeAbsences.Custom1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null() {
                this[this.tableEmployeeAbsences.Custom1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionPeriodsRow[] GetDayDefinitionPeriodsRows() {
                if ((this.Table.ChildRelations["AttendanceTypesDayDefinitionPeriods1"] == null)) {
                    return new DayDefinitionPeriodsRow[0];
                }
                else {
                    return ((DayDefinitionPeriodsRow[])(base.GetChildRows(this.Table.ChildRelations["AttendanceTypesDayDefinitionPeriods1"])));
                }
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttendanceTypesRow : global::System.Data.DataRow {

            private AttendanceTypesDataTable tableAttendanceTypes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceTypes = ((AttendanceTypesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendanceTypeID {
                get {
                    return ((int)(this[this.tableAttendanceTypes.AttendanceTypeIDColumn]));
                }
                set {
                    this[this.tableAttendanceTypes.AttendanceTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypes.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom1 {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypes.Custom1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.Custom1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom2 {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypes.Custom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom2\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.Custom2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypes.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToWorkTime {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceTypes.ToWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkTime\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.ToWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Color {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceTypes.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Holiday {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceTypes.HolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Holiday\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.HolidayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodType {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceTypes.PeriodTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodType\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.PeriodTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BeginEventTypeID {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceTypes.BeginEventTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginEventTypeID\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.BeginEventTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Predefined {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceTypes.PredefinedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Predefined\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.PredefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PredefinedCode {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceTypes.PredefinedCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PredefinedCode\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.PredefinedCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToLeaveAllowance {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceTypes.ToLeaveAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToLeaveAllowance\' in table \'AttendanceTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceTypes.ToLeaveAllowanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAttendanceTypes.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAttendanceTypes.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null() {
                return this.IsNull(this.tableAttendanceTypes.Custom1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null() {
                this[this.tableAttendanceTypes.Custom1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom2Null() {
                return this.IsNull(this.tableAttendanceTypes.Custom2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom2Null() {
                this[this.tableAttendanceTypes.Custom2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableAttendanceTypes.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableAttendanceTypes.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkTimeNull() {
                return this.IsNull(this.tableAttendanceTypes.ToWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkTimeNull() {
                this[this.tableAttendanceTypes.ToWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableAttendanceTypes.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableAttendanceTypes.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolidayNull() {
                return this.IsNull(this.tableAttendanceTypes.HolidayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolidayNull() {
                this[this.tableAttendanceTypes.HolidayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodTypeNull() {
                return this.IsNull(this.tableAttendanceTypes.PeriodTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodTypeNull() {
                this[this.tableAttendanceTypes.PeriodTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginEventTypeIDNull() {
                return this.IsNull(this.tableAttendanceTypes.BeginEventTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginEventTypeIDNull() {
                this[this.tableAttendanceTypes.BeginEventTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredefinedNull() {
                return this.IsNull(this.tableAttendanceTypes.PredefinedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredefinedNull() {
                this[this.tableAttendanceTypes.PredefinedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredefinedCodeNull() {
                return this.IsNull(this.tableAttendanceTypes.PredefinedCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredefinedCodeNull() {
                this[this.tableAttendanceTypes.PredefinedCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToLeaveAllowanceNull() {
                return this.IsNull(this.tableAttendanceTypes.ToLeaveAllowanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToLeaveAllowanceNull() {
                this[this.tableAttendanceTypes.ToLeaveAllowanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventsRow[] GetEventsRows() {
                if ((this.Table.ChildRelations["AttendanceTypes_Events"] == null)) {
                    return new EventsRow[0];
                }
                else {
                    return ((EventsRow[])(base.GetChildRows(this.Table.ChildRelations["AttendanceTypes_Events"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionPeriodsRow[] GetDayDefinitionPeriodsRows() {
                if ((this.Table.ChildRelations["AttendanceTypesDayDefinitionPeriods"] == null)) {
                    return new DayDefinitionPeriodsRow[0];
                }
                else {
                    return ((DayDefinitionPeriodsRow[])(base.GetChildRows(this.Table.ChildRelations["AttendanceTypesDayDefinitionPeriods"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DayDefinitionPeriodsRow : global::System.Data.DataRow {
            
            private DayDefinitionPeriodsDataTable tableDayDefinitionPeriods;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DayDefinitionPeriodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDayDefinitionPeriods = ((DayDefinitionPeriodsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayDefinitionPeriodsID {
                get {
                    return ((int)(this[this.tableDayDefinitionPeriods.DayDefinitionPeriodsIDColumn]));
                }
                set {
                    this[this.tableDayDefinitionPeriods.DayDefinitionPeriodsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayDefinitionID {
                get {
                    try {
                        return ((int)(this[this.tableDayDefinitionPeriods.DayDefinitionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayDefinitionID\' in table \'DayDefinitionPeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDayDefinitionPeriods.DayDefinitionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableDayDefinitionPeriods.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'DayDefinitionPeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDayDefinitionPeriods.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendanceTypeID {
                get {
                    try {
                        return ((int)(this[this.tableDayDefinitionPeriods.AttendanceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceTypeID\' in table \'DayDefinitionPeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDayDefinitionPeriods.AttendanceTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginPeriod {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitionPeriods.BeginPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginPeriod\' in table \'DayDefinitionPeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDayDefinitionPeriods.BeginPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndPeriod {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitionPeriods.EndPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndPeriod\' in table \'DayDefinitionPeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDayDefinitionPeriods.EndPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Trim {
                get {
                    try {
                        return ((bool)(this[this.tableDayDefinitionPeriods.TrimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trim\' in table \'DayDefinitionPeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDayDefinitionPeriods.TrimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesRow AttendanceTypesRow {
                get {
                    return ((AttendanceTypesRow)(this.GetParentRow(this.Table.ParentRelations["AttendanceTypesDayDefinitionPeriods"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AttendanceTypesDayDefinitionPeriods"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsRow DayDefinitionsRow {
                get {
                    return ((DayDefinitionsRow)(this.GetParentRow(this.Table.ParentRelations["DayDefinitionsDayDefinitionPeriods"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DayDefinitionsDayDefinitionPeriods"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeAbsencesRow EmployeeAbsencesRow {
                get {
                    return ((EmployeeAbsencesRow)(this.GetParentRow(this.Table.ParentRelations["AttendanceTypesDayDefinitionPeriods1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AttendanceTypesDayDefinitionPeriods1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayDefinitionIDNull() {
                return this.IsNull(this.tableDayDefinitionPeriods.DayDefinitionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayDefinitionIDNull() {
                this[this.tableDayDefinitionPeriods.DayDefinitionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableDayDefinitionPeriods.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableDayDefinitionPeriods.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceTypeIDNull() {
                return this.IsNull(this.tableDayDefinitionPeriods.AttendanceTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceTypeIDNull() {
                this[this.tableDayDefinitionPeriods.AttendanceTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginPeriodNull() {
                return this.IsNull(this.tableDayDefinitionPeriods.BeginPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginPeriodNull() {
                this[this.tableDayDefinitionPeriods.BeginPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPeriodNull() {
                return this.IsNull(this.tableDayDefinitionPeriods.EndPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPeriodNull() {
                this[this.tableDayDefinitionPeriods.EndPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrimNull() {
                return this.IsNull(this.tableDayDefinitionPeriods.TrimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrimNull() {
                this[this.tableDayDefinitionPeriods.TrimColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmployeeCalendarDaysRow : global::System.Data.DataRow {
            
            private EmployeeCalendarDaysDataTable tableEmployeeCalendarDays;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeCalendarDaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeCalendarDays = ((EmployeeCalendarDaysDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    return ((int)(this[this.tableEmployeeCalendarDays.EmployeeIDColumn]));
                }
                set {
                    this[this.tableEmployeeCalendarDays.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalendarID {
                get {
                    return ((int)(this[this.tableEmployeeCalendarDays.CalendarIDColumn]));
                }
                set {
                    this[this.tableEmployeeCalendarDays.CalendarIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Month {
                get {
                    return ((byte)(this[this.tableEmployeeCalendarDays.MonthColumn]));
                }
                set {
                    this[this.tableEmployeeCalendarDays.MonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Day {
                get {
                    return ((byte)(this[this.tableEmployeeCalendarDays.DayColumn]));
                }
                set {
                    this[this.tableEmployeeCalendarDays.DayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayDefinitionID {
                get {
                    return ((int)(this[this.tableEmployeeCalendarDays.DayDefinitionIDColumn]));
                }
                set {
                    this[this.tableEmployeeCalendarDays.DayDefinitionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom1 {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeCalendarDays.Custom1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'EmployeeCalendarDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeCalendarDays.Custom1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AddedFlag {
                get {
                    try {
                        return ((bool)(this[this.tableEmployeeCalendarDays.AddedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddedFlag\' in table \'EmployeeCalendarDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeCalendarDays.AddedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsRow DayDefinitionsRow {
                get {
                    return ((DayDefinitionsRow)(this.GetParentRow(this.Table.ParentRelations["DayDefinitionsEmployeeCalendarDays"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DayDefinitionsEmployeeCalendarDays"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null() {
                return this.IsNull(this.tableEmployeeCalendarDays.Custom1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null() {
                this[this.tableEmployeeCalendarDays.Custom1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddedFlagNull() {
                return this.IsNull(this.tableEmployeeCalendarDays.AddedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddedFlagNull() {
                this[this.tableEmployeeCalendarDays.AddedFlagColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttendancePeriodsRow : global::System.Data.DataRow {
            
            private AttendancePeriodsDataTable tableAttendancePeriods;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendancePeriodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendancePeriods = ((AttendancePeriodsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendancePeriods.InDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InDateTime\' in table \'AttendancePeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendancePeriods.InDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InControlPointID {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.InControlPointIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InControlPointID\' in table \'AttendancePeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendancePeriods.InControlPointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InControlPointName {
                get {
                    try {
                        return ((string)(this[this.tableAttendancePeriods.InControlPointNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InControlPointName\' in table \'AttendancePeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendancePeriods.InControlPointNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

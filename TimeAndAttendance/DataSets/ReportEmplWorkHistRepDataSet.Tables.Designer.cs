#pragma warning disable 1591
// The parts of ReportEmplWorkHistRepDataSet that the numbered pieces lack: its four DataTables, the body of
// WorkHistoryRow and SchemaChanged.

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class ReportEmplWorkHistRepDataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WorkHistoryDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnEmployeeTAID;
            private global::System.Data.DataColumn columnEmployeeFirstName;
            private global::System.Data.DataColumn columnEmployeeLastName;
            private global::System.Data.DataColumn columnGroupName;
            private global::System.Data.DataColumn columnCalcViewType;
            private global::System.Data.DataColumn columnInDateTime;
            private global::System.Data.DataColumn columnAttendanceCode;
            private global::System.Data.DataColumn columnAttendanceName;
            private global::System.Data.DataColumn columnTimePeriod;
            private global::System.Data.DataColumn columnCalcTimePeriod;
            private global::System.Data.DataColumn columnNightTimePeriod;
            private global::System.Data.DataColumn columnSunAndHolidayPeriod;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnControlPointName;
            private global::System.Data.DataColumn columnEventTypeName;
            private global::System.Data.DataColumn columnEdited;
            private global::System.Data.DataColumn columnIcon;
            private global::System.Data.DataColumn columnFlag;
            private global::System.Data.DataColumn columnHasError;
            private global::System.Data.DataColumn columnAttendancePeriodType;
            private global::System.Data.DataColumn columnEventDate;
            private global::System.Data.DataColumn columnBreakOverflowPeriod;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkHistoryDataTable() {
                this.TableName = "WorkHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }
            public global::System.Data.DataColumn EmployeeTAIDColumn { get { return this.columnEmployeeTAID; } }
            public global::System.Data.DataColumn EmployeeFirstNameColumn { get { return this.columnEmployeeFirstName; } }
            public global::System.Data.DataColumn EmployeeLastNameColumn { get { return this.columnEmployeeLastName; } }
            public global::System.Data.DataColumn GroupNameColumn { get { return this.columnGroupName; } }
            public global::System.Data.DataColumn CalcViewTypeColumn { get { return this.columnCalcViewType; } }
            public global::System.Data.DataColumn InDateTimeColumn { get { return this.columnInDateTime; } }
            public global::System.Data.DataColumn AttendanceCodeColumn { get { return this.columnAttendanceCode; } }
            public global::System.Data.DataColumn AttendanceNameColumn { get { return this.columnAttendanceName; } }
            public global::System.Data.DataColumn TimePeriodColumn { get { return this.columnTimePeriod; } }
            public global::System.Data.DataColumn CalcTimePeriodColumn { get { return this.columnCalcTimePeriod; } }
            public global::System.Data.DataColumn NightTimePeriodColumn { get { return this.columnNightTimePeriod; } }
            public global::System.Data.DataColumn SunAndHolidayPeriodColumn { get { return this.columnSunAndHolidayPeriod; } }
            public global::System.Data.DataColumn CommentColumn { get { return this.columnComment; } }
            public global::System.Data.DataColumn ControlPointNameColumn { get { return this.columnControlPointName; } }
            public global::System.Data.DataColumn EventTypeNameColumn { get { return this.columnEventTypeName; } }
            public global::System.Data.DataColumn EditedColumn { get { return this.columnEdited; } }
            public global::System.Data.DataColumn IconColumn { get { return this.columnIcon; } }
            public global::System.Data.DataColumn FlagColumn { get { return this.columnFlag; } }
            public global::System.Data.DataColumn HasErrorColumn { get { return this.columnHasError; } }
            public global::System.Data.DataColumn AttendancePeriodTypeColumn { get { return this.columnAttendancePeriodType; } }
            public global::System.Data.DataColumn EventDateColumn { get { return this.columnEventDate; } }
            public global::System.Data.DataColumn BreakOverflowPeriodColumn { get { return this.columnBreakOverflowPeriod; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeTAID = base.Columns["EmployeeTAID"];
                this.columnEmployeeFirstName = base.Columns["EmployeeFirstName"];
                this.columnEmployeeLastName = base.Columns["EmployeeLastName"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnCalcViewType = base.Columns["CalcViewType"];
                this.columnInDateTime = base.Columns["InDateTime"];
                this.columnAttendanceCode = base.Columns["AttendanceCode"];
                this.columnAttendanceName = base.Columns["AttendanceName"];
                this.columnTimePeriod = base.Columns["TimePeriod"];
                this.columnCalcTimePeriod = base.Columns["CalcTimePeriod"];
                this.columnNightTimePeriod = base.Columns["NightTimePeriod"];
                this.columnSunAndHolidayPeriod = base.Columns["SunAndHolidayPeriod"];
                this.columnComment = base.Columns["Comment"];
                this.columnControlPointName = base.Columns["ControlPointName"];
                this.columnEventTypeName = base.Columns["EventTypeName"];
                this.columnEdited = base.Columns["Edited"];
                this.columnIcon = base.Columns["Icon"];
                this.columnFlag = base.Columns["Flag"];
                this.columnHasError = base.Columns["HasError"];
                this.columnAttendancePeriodType = base.Columns["AttendancePeriodType"];
                this.columnEventDate = base.Columns["EventDate"];
                this.columnBreakOverflowPeriod = base.Columns["BreakOverflowPeriod"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeTAID = new global::System.Data.DataColumn("EmployeeTAID", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeFirstName = new global::System.Data.DataColumn("EmployeeFirstName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeLastName = new global::System.Data.DataColumn("EmployeeLastName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCalcViewType = new global::System.Data.DataColumn("CalcViewType", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnInDateTime = new global::System.Data.DataColumn("InDateTime", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceCode = new global::System.Data.DataColumn("AttendanceCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceName = new global::System.Data.DataColumn("AttendanceName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTimePeriod = new global::System.Data.DataColumn("TimePeriod", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCalcTimePeriod = new global::System.Data.DataColumn("CalcTimePeriod", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnNightTimePeriod = new global::System.Data.DataColumn("NightTimePeriod", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSunAndHolidayPeriod = new global::System.Data.DataColumn("SunAndHolidayPeriod", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnControlPointName = new global::System.Data.DataColumn("ControlPointName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEventTypeName = new global::System.Data.DataColumn("EventTypeName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEdited = new global::System.Data.DataColumn("Edited", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnIcon = new global::System.Data.DataColumn("Icon", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnHasError = new global::System.Data.DataColumn("HasError", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendancePeriodType = new global::System.Data.DataColumn("AttendancePeriodType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEventDate = new global::System.Data.DataColumn("EventDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBreakOverflowPeriod = new global::System.Data.DataColumn("BreakOverflowPeriod", typeof(string), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkHistoryRow NewWorkHistoryRow() {
                return ((WorkHistoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorkHistoryRow(WorkHistoryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkHistoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorkHistoryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AttendanceSumsDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnSumCalendarWorkTime;
            private global::System.Data.DataColumn columnSumCalcWorkTime;
            private global::System.Data.DataColumn columnBilance;
            private global::System.Data.DataColumn columnSumEarlierExits;
            private global::System.Data.DataColumn columnSumNightTime;
            private global::System.Data.DataColumn columnSumSunAndHolidays;
            private global::System.Data.DataColumn columnSumOvertime;
            private global::System.Data.DataColumn columnSumOfDaysToLeaveAllowance;
            private global::System.Data.DataColumn columnSumOfBreakfastTime;
            private global::System.Data.DataColumn columnSumOfAbsenceWthoutExcuse;
            private global::System.Data.DataColumn columnSumOfLeaveOndemand;
            private global::System.Data.DataColumn columnGroupName;
            private global::System.Data.DataColumn columnEmployeeLastName;
            private global::System.Data.DataColumn columnEmployeeFirstName;
            private global::System.Data.DataColumn columnSumDelays;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceSumsDataTable() {
                this.TableName = "AttendanceSums";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceSumsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }
            public global::System.Data.DataColumn SumCalendarWorkTimeColumn { get { return this.columnSumCalendarWorkTime; } }
            public global::System.Data.DataColumn SumCalcWorkTimeColumn { get { return this.columnSumCalcWorkTime; } }
            public global::System.Data.DataColumn BilanceColumn { get { return this.columnBilance; } }
            public global::System.Data.DataColumn SumEarlierExitsColumn { get { return this.columnSumEarlierExits; } }
            public global::System.Data.DataColumn SumNightTimeColumn { get { return this.columnSumNightTime; } }
            public global::System.Data.DataColumn SumSunAndHolidaysColumn { get { return this.columnSumSunAndHolidays; } }
            public global::System.Data.DataColumn SumOvertimeColumn { get { return this.columnSumOvertime; } }
            public global::System.Data.DataColumn SumOfDaysToLeaveAllowanceColumn { get { return this.columnSumOfDaysToLeaveAllowance; } }
            public global::System.Data.DataColumn SumOfBreakfastTimeColumn { get { return this.columnSumOfBreakfastTime; } }
            public global::System.Data.DataColumn SumOfAbsenceWthoutExcuseColumn { get { return this.columnSumOfAbsenceWthoutExcuse; } }
            public global::System.Data.DataColumn SumOfLeaveOndemandColumn { get { return this.columnSumOfLeaveOndemand; } }
            public global::System.Data.DataColumn GroupNameColumn { get { return this.columnGroupName; } }
            public global::System.Data.DataColumn EmployeeLastNameColumn { get { return this.columnEmployeeLastName; } }
            public global::System.Data.DataColumn EmployeeFirstNameColumn { get { return this.columnEmployeeFirstName; } }
            public global::System.Data.DataColumn SumDelaysColumn { get { return this.columnSumDelays; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnSumCalendarWorkTime = base.Columns["SumCalendarWorkTime"];
                this.columnSumCalcWorkTime = base.Columns["SumCalcWorkTime"];
                this.columnBilance = base.Columns["Bilance"];
                this.columnSumEarlierExits = base.Columns["SumEarlierExits"];
                this.columnSumNightTime = base.Columns["SumNightTime"];
                this.columnSumSunAndHolidays = base.Columns["SumSunAndHolidays"];
                this.columnSumOvertime = base.Columns["SumOvertime"];
                this.columnSumOfDaysToLeaveAllowance = base.Columns["SumOfDaysToLeaveAllowance"];
                this.columnSumOfBreakfastTime = base.Columns["SumOfBreakfastTime"];
                this.columnSumOfAbsenceWthoutExcuse = base.Columns["SumOfAbsenceWthoutExcuse"];
                this.columnSumOfLeaveOndemand = base.Columns["SumOfLeaveOndemand"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnEmployeeLastName = base.Columns["EmployeeLastName"];
                this.columnEmployeeFirstName = base.Columns["EmployeeFirstName"];
                this.columnSumDelays = base.Columns["SumDelays"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumCalendarWorkTime = new global::System.Data.DataColumn("SumCalendarWorkTime", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumCalcWorkTime = new global::System.Data.DataColumn("SumCalcWorkTime", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBilance = new global::System.Data.DataColumn("Bilance", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumEarlierExits = new global::System.Data.DataColumn("SumEarlierExits", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumNightTime = new global::System.Data.DataColumn("SumNightTime", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumSunAndHolidays = new global::System.Data.DataColumn("SumSunAndHolidays", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumOvertime = new global::System.Data.DataColumn("SumOvertime", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumOfDaysToLeaveAllowance = new global::System.Data.DataColumn("SumOfDaysToLeaveAllowance", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumOfBreakfastTime = new global::System.Data.DataColumn("SumOfBreakfastTime", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumOfAbsenceWthoutExcuse = new global::System.Data.DataColumn("SumOfAbsenceWthoutExcuse", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumOfLeaveOndemand = new global::System.Data.DataColumn("SumOfLeaveOndemand", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeLastName = new global::System.Data.DataColumn("EmployeeLastName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeFirstName = new global::System.Data.DataColumn("EmployeeFirstName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumDelays = new global::System.Data.DataColumn("SumDelays", typeof(string), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceSumsRow AddAttendanceSumsRow(int EmployeeID, string SumCalendarWorkTime, string SumCalcWorkTime, string Bilance, string SumEarlierExits, string SumNightTime, string SumSunAndHolidays, string SumOvertime, string SumOfDaysToLeaveAllowance, string SumOfBreakfastTime, string SumOfAbsenceWthoutExcuse, string SumOfLeaveOndemand, string GroupName, string EmployeeLastName, string EmployeeFirstName, string SumDelays) {
                AttendanceSumsRow rowAttendanceSums = ((AttendanceSumsRow)(this.NewRow()));
                rowAttendanceSums.ItemArray = new object[] {
                        EmployeeID, SumCalendarWorkTime, SumCalcWorkTime, Bilance, SumEarlierExits, SumNightTime, SumSunAndHolidays, SumOvertime, SumOfDaysToLeaveAllowance, SumOfBreakfastTime, SumOfAbsenceWthoutExcuse, SumOfLeaveOndemand, GroupName, EmployeeLastName, EmployeeFirstName, SumDelays};
                this.Rows.Add(rowAttendanceSums);
                return rowAttendanceSums;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceSumsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendanceSumsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AttendanceTypesSummaryDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAttendanceCode;
            private global::System.Data.DataColumn columnDateTimeFrom;
            private global::System.Data.DataColumn columnDateTimeTo;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnAttendanceName;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnEmployeeLastName;
            private global::System.Data.DataColumn columnEmployeeFirstName;
            private global::System.Data.DataColumn columnGroupName;
            private global::System.Data.DataColumn columnEmployeeTAID;
            private global::System.Data.DataColumn columnHowManyDays;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesSummaryDataTable() {
                this.TableName = "AttendanceTypesSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceTypesSummaryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn AttendanceCodeColumn { get { return this.columnAttendanceCode; } }
            public global::System.Data.DataColumn DateTimeFromColumn { get { return this.columnDateTimeFrom; } }
            public global::System.Data.DataColumn DateTimeToColumn { get { return this.columnDateTimeTo; } }
            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }
            public global::System.Data.DataColumn AttendanceNameColumn { get { return this.columnAttendanceName; } }
            public global::System.Data.DataColumn CommentColumn { get { return this.columnComment; } }
            public global::System.Data.DataColumn EmployeeLastNameColumn { get { return this.columnEmployeeLastName; } }
            public global::System.Data.DataColumn EmployeeFirstNameColumn { get { return this.columnEmployeeFirstName; } }
            public global::System.Data.DataColumn GroupNameColumn { get { return this.columnGroupName; } }
            public global::System.Data.DataColumn EmployeeTAIDColumn { get { return this.columnEmployeeTAID; } }
            public global::System.Data.DataColumn HowManyDaysColumn { get { return this.columnHowManyDays; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttendanceCode = base.Columns["AttendanceCode"];
                this.columnDateTimeFrom = base.Columns["DateTimeFrom"];
                this.columnDateTimeTo = base.Columns["DateTimeTo"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnAttendanceName = base.Columns["AttendanceName"];
                this.columnComment = base.Columns["Comment"];
                this.columnEmployeeLastName = base.Columns["EmployeeLastName"];
                this.columnEmployeeFirstName = base.Columns["EmployeeFirstName"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnEmployeeTAID = base.Columns["EmployeeTAID"];
                this.columnHowManyDays = base.Columns["HowManyDays"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnAttendanceCode = new global::System.Data.DataColumn("AttendanceCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDateTimeFrom = new global::System.Data.DataColumn("DateTimeFrom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDateTimeTo = new global::System.Data.DataColumn("DateTimeTo", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceName = new global::System.Data.DataColumn("AttendanceName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeLastName = new global::System.Data.DataColumn("EmployeeLastName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeFirstName = new global::System.Data.DataColumn("EmployeeFirstName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeTAID = new global::System.Data.DataColumn("EmployeeTAID", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnHowManyDays = new global::System.Data.DataColumn("HowManyDays", typeof(string), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceTypesSummaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendanceTypesSummaryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ListOfAttendanceDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAttendanceDate;
            private global::System.Data.DataColumn columnAttendanceDateDayOfWeek;
            private global::System.Data.DataColumn columnAttendanceStatus;
            private global::System.Data.DataColumn columnAbsenceType;
            private global::System.Data.DataColumn columnEmployeeID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListOfAttendanceDataTable() {
                this.TableName = "ListOfAttendance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListOfAttendanceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn AttendanceDateColumn { get { return this.columnAttendanceDate; } }
            public global::System.Data.DataColumn AttendanceDateDayOfWeekColumn { get { return this.columnAttendanceDateDayOfWeek; } }
            public global::System.Data.DataColumn AttendanceStatusColumn { get { return this.columnAttendanceStatus; } }
            public global::System.Data.DataColumn AbsenceTypeColumn { get { return this.columnAbsenceType; } }
            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttendanceDate = base.Columns["AttendanceDate"];
                this.columnAttendanceDateDayOfWeek = base.Columns["AttendanceDateDayOfWeek"];
                this.columnAttendanceStatus = base.Columns["AttendanceStatus"];
                this.columnAbsenceType = base.Columns["AbsenceType"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnAttendanceDate = new global::System.Data.DataColumn("AttendanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceDateDayOfWeek = new global::System.Data.DataColumn("AttendanceDateDayOfWeek", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceStatus = new global::System.Data.DataColumn("AttendanceStatus", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAbsenceType = new global::System.Data.DataColumn("AbsenceType", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListOfAttendanceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ListOfAttendanceRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorkHistoryRow : global::System.Data.DataRow {

            private WorkHistoryDataTable tableWorkHistory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkHistory = ((WorkHistoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableWorkHistory.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.EmployeeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeTAID {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.EmployeeTAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeTAID\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.EmployeeTAIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeFirstName {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.EmployeeFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeFirstName\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.EmployeeFirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeLastName {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.EmployeeLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeLastName\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.EmployeeLastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.GroupNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InDateTime {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.InDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InDateTime\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.InDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceCode {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.AttendanceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceCode\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.AttendanceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceName {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.AttendanceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceName\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.AttendanceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimePeriod {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.TimePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimePeriod\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.TimePeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalcTimePeriod {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.CalcTimePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcTimePeriod\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.CalcTimePeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NightTimePeriod {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.NightTimePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NightTimePeriod\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.NightTimePeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SunAndHolidayPeriod {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.SunAndHolidayPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SunAndHolidayPeriod\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.SunAndHolidayPeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.CommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ControlPointName {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.ControlPointNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlPointName\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.ControlPointNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventTypeName {
                get {
                    try {
                        return ((string)(this[this.tableWorkHistory.EventTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventTypeName\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.EventTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Edited {
                get {
                    try {
                        return ((bool)(this[this.tableWorkHistory.EditedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Edited\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.EditedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Icon {
                get {
                    try {
                        return ((int)(this[this.tableWorkHistory.IconColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Icon\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.IconColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Flag {
                get {
                    try {
                        return ((int)(this[this.tableWorkHistory.FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Flag\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasError {
                get {
                    try {
                        return ((bool)(this[this.tableWorkHistory.HasErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasError\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.HasErrorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendancePeriodType {
                get {
                    try {
                        return ((int)(this[this.tableWorkHistory.AttendancePeriodTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendancePeriodType\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.AttendancePeriodTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EventDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkHistory.EventDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDate\' in table \'WorkHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkHistory.EventDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

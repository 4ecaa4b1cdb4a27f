#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class CalcAttendancesDataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CalcAttendancesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CalcAttendancesDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCalendarDays = new CalendarDaysDataTable();
            base.Tables.Add(this.tableCalendarDays);
            this.tableDayDefinitions = new DayDefinitionsDataTable();
            base.Tables.Add(this.tableDayDefinitions);
            this.tableEvents = new EventsDataTable();
            base.Tables.Add(this.tableEvents);
            this.tableEmployeeAbsences = new EmployeeAbsencesDataTable();
            base.Tables.Add(this.tableEmployeeAbsences);
            this.tableAttendanceTypes = new AttendanceTypesDataTable();
            base.Tables.Add(this.tableAttendanceTypes);
            this.tableDayDefinitionPeriods = new DayDefinitionPeriodsDataTable();
            base.Tables.Add(this.tableDayDefinitionPeriods);
            this.tableEmployeeCalendarDays = new EmployeeCalendarDaysDataTable();
            base.Tables.Add(this.tableEmployeeCalendarDays);
            this.tableAttendancePeriods = new AttendancePeriodsDataTable();
            base.Tables.Add(this.tableAttendancePeriods);
            this.tableSumResult = new SumResultDataTable();
            base.Tables.Add(this.tableSumResult);
            this.relationDayDefinitions_CalendarDays = new global::System.Data.DataRelation("DayDefinitions_CalendarDays", new global::System.Data.DataColumn[] {
                        this.tableDayDefinitions.DayDefinitionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCalendarDays.DayDefinitionIDColumn}, false);
            this.Relations.Add(this.relationDayDefinitions_CalendarDays);
            this.relationDayDefinitions_EntrExits = new global::System.Data.DataRelation("DayDefinitions_EntrExits", new global::System.Data.DataColumn[] {
                        this.tableDayDefinitions.DayDefinitionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAttendancePeriods.DayDefinitionIDColumn}, false);
            this.Relations.Add(this.relationDayDefinitions_EntrExits);
            this.relationDayDefinitions_Events = new global::System.Data.DataRelation("DayDefinitions_Events", new global::System.Data.DataColumn[] {
                        this.tableDayDefinitions.DayDefinitionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEvents.DayDefinitionIDColumn}, false);
            this.Relations.Add(this.relationDayDefinitions_Events);
            this.relationAttendanceTypes_Events = new global::System.Data.DataRelation("AttendanceTypes_Events", new global::System.Data.DataColumn[] {
                        this.tableAttendanceTypes.AttendanceTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEvents.AttendanceTypeIDColumn}, false);
            this.Relations.Add(this.relationAttendanceTypes_Events);
            this.relationAttendanceTypesDayDefinitionPeriods = new global::System.Data.DataRelation("AttendanceTypesDayDefinitionPeriods", new global::System.Data.DataColumn[] {
                        this.tableAttendanceTypes.AttendanceTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDayDefinitionPeriods.AttendanceTypeIDColumn}, false);
            this.Relations.Add(this.relationAttendanceTypesDayDefinitionPeriods);
            this.relationDayDefinitionsDayDefinitionPeriods = new global::System.Data.DataRelation("DayDefinitionsDayDefinitionPeriods", new global::System.Data.DataColumn[] {
                        this.tableDayDefinitions.DayDefinitionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDayDefinitionPeriods.DayDefinitionIDColumn}, false);
            this.Relations.Add(this.relationDayDefinitionsDayDefinitionPeriods);
            this.relationAttendanceTypesDayDefinitionPeriods1 = new global::System.Data.DataRelation("AttendanceTypesDayDefinitionPeriods1", new global::System.Data.DataColumn[] {
                        this.tableEmployeeAbsences.AttendanceTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDayDefinitionPeriods.AttendanceTypeIDColumn}, false);
            this.Relations.Add(this.relationAttendanceTypesDayDefinitionPeriods1);
            this.relationDayDefinitionsEmployeeCalendarDays = new global::System.Data.DataRelation("DayDefinitionsEmployeeCalendarDays", new global::System.Data.DataColumn[] {
                        this.tableDayDefinitions.DayDefinitionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEmployeeCalendarDays.DayDefinitionIDColumn}, false);
            this.Relations.Add(this.relationDayDefinitionsEmployeeCalendarDays);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalendarDaysDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnCalendarID;
            private global::System.Data.DataColumn columnMonth;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnDayDefinitionID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalendarDaysDataTable() {
                this.TableName = "CalendarDays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalendarDaysDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CalendarIDColumn { get { return this.columnCalendarID; } }
            public global::System.Data.DataColumn MonthColumn { get { return this.columnMonth; } }
            public global::System.Data.DataColumn DayColumn { get { return this.columnDay; } }
            public global::System.Data.DataColumn DayDefinitionIDColumn { get { return this.columnDayDefinitionID; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCalendarID = base.Columns["CalendarID"];
                this.columnMonth = base.Columns["Month"];
                this.columnDay = base.Columns["Day"];
                this.columnDayDefinitionID = base.Columns["DayDefinitionID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnCalendarID = new global::System.Data.DataColumn("CalendarID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnMonth = new global::System.Data.DataColumn("Month", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDay = new global::System.Data.DataColumn("Day", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalendarDaysRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalendarDaysRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DayDefinitionsDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDayDefinitionID;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnColor;
            private global::System.Data.DataColumn columnEarlierEntryTime;
            private global::System.Data.DataColumn columnBeginWorkTime;
            private global::System.Data.DataColumn columnFinalBeginWorkTime;
            private global::System.Data.DataColumn columnEarlyEndWorkTime;
            private global::System.Data.DataColumn columnEndWorkTime;
            private global::System.Data.DataColumn columnLaterExitTime;
            private global::System.Data.DataColumn columnNightTimeBegin;
            private global::System.Data.DataColumn columnNightTimeEnd;
            private global::System.Data.DataColumn columnDayType;
            private global::System.Data.DataColumn columnOvertimeCalcType;
            private global::System.Data.DataColumn columnWorkingTimeType;
            private global::System.Data.DataColumn columnUnlimitedWorkTimeDayNorm;
            private global::System.Data.DataColumn columnBeginWorkPrecisionEnabled;
            private global::System.Data.DataColumn columnBeginWorkPrecision;
            private global::System.Data.DataColumn columnEndWorkPrecisionEnabled;
            private global::System.Data.DataColumn columnEndWorkPrecision;
            private global::System.Data.DataColumn columnBeginWorkMargin;
            private global::System.Data.DataColumn columnEndWorkMargin;
            private global::System.Data.DataColumn columnBeginEndUnlimitedDay;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsDataTable() {
                this.TableName = "DayDefinitions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DayDefinitionsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DayDefinitionIDColumn { get { return this.columnDayDefinitionID; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn ColorColumn { get { return this.columnColor; } }
            public global::System.Data.DataColumn EarlierEntryTimeColumn { get { return this.columnEarlierEntryTime; } }
            public global::System.Data.DataColumn BeginWorkTimeColumn { get { return this.columnBeginWorkTime; } }
            public global::System.Data.DataColumn FinalBeginWorkTimeColumn { get { return this.columnFinalBeginWorkTime; } }
            public global::System.Data.DataColumn EarlyEndWorkTimeColumn { get { return this.columnEarlyEndWorkTime; } }
            public global::System.Data.DataColumn EndWorkTimeColumn { get { return this.columnEndWorkTime; } }
            public global::System.Data.DataColumn LaterExitTimeColumn { get { return this.columnLaterExitTime; } }
            public global::System.Data.DataColumn NightTimeBeginColumn { get { return this.columnNightTimeBegin; } }
            public global::System.Data.DataColumn NightTimeEndColumn { get { return this.columnNightTimeEnd; } }
            public global::System.Data.DataColumn DayTypeColumn { get { return this.columnDayType; } }
            public global::System.Data.DataColumn OvertimeCalcTypeColumn { get { return this.columnOvertimeCalcType; } }
            public global::System.Data.DataColumn WorkingTimeTypeColumn { get { return this.columnWorkingTimeType; } }
            public global::System.Data.DataColumn UnlimitedWorkTimeDayNormColumn { get { return this.columnUnlimitedWorkTimeDayNorm; } }
            public global::System.Data.DataColumn BeginWorkPrecisionEnabledColumn { get { return this.columnBeginWorkPrecisionEnabled; } }
            public global::System.Data.DataColumn BeginWorkPrecisionColumn { get { return this.columnBeginWorkPrecision; } }
            public global::System.Data.DataColumn EndWorkPrecisionEnabledColumn { get { return this.columnEndWorkPrecisionEnabled; } }
            public global::System.Data.DataColumn EndWorkPrecisionColumn { get { return this.columnEndWorkPrecision; } }
            public global::System.Data.DataColumn BeginWorkMarginColumn { get { return this.columnBeginWorkMargin; } }
            public global::System.Data.DataColumn EndWorkMarginColumn { get { return this.columnEndWorkMargin; } }
            public global::System.Data.DataColumn BeginEndUnlimitedDayColumn { get { return this.columnBeginEndUnlimitedDay; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsRow FindByDayDefinitionID(int DayDefinitionID) {
                return ((DayDefinitionsRow)(this.Rows.Find(new object[] {
                            DayDefinitionID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDayDefinitionID = base.Columns["DayDefinitionID"];
                this.columnName = base.Columns["Name"];
                this.columnCode = base.Columns["Code"];
                this.columnColor = base.Columns["Color"];
                this.columnEarlierEntryTime = base.Columns["EarlierEntryTime"];
                this.columnBeginWorkTime = base.Columns["BeginWorkTime"];
                this.columnFinalBeginWorkTime = base.Columns["FinalBeginWorkTime"];
                this.columnEarlyEndWorkTime = base.Columns["EarlyEndWorkTime"];
                this.columnEndWorkTime = base.Columns["EndWorkTime"];
                this.columnLaterExitTime = base.Columns["LaterExitTime"];
                this.columnNightTimeBegin = base.Columns["NightTimeBegin"];
                this.columnNightTimeEnd = base.Columns["NightTimeEnd"];
                this.columnDayType = base.Columns["DayType"];
                this.columnOvertimeCalcType = base.Columns["OvertimeCalcType"];
                this.columnWorkingTimeType = base.Columns["WorkingTimeType"];
                this.columnUnlimitedWorkTimeDayNorm = base.Columns["UnlimitedWorkTimeDayNorm"];
                this.columnBeginWorkPrecisionEnabled = base.Columns["BeginWorkPrecisionEnabled"];
                this.columnBeginWorkPrecision = base.Columns["BeginWorkPrecision"];
                this.columnEndWorkPrecisionEnabled = base.Columns["EndWorkPrecisionEnabled"];
                this.columnEndWorkPrecision = base.Columns["EndWorkPrecision"];
                this.columnBeginWorkMargin = base.Columns["BeginWorkMargin"];
                this.columnEndWorkMargin = base.Columns["EndWorkMargin"];
                this.columnBeginEndUnlimitedDay = base.Columns["BeginEndUnlimitedDay"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnColor = new global::System.Data.DataColumn("Color", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEarlierEntryTime = new global::System.Data.DataColumn("EarlierEntryTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBeginWorkTime = new global::System.Data.DataColumn("BeginWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnFinalBeginWorkTime = new global::System.Data.DataColumn("FinalBeginWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEarlyEndWorkTime = new global::System.Data.DataColumn("EarlyEndWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEndWorkTime = new global::System.Data.DataColumn("EndWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnLaterExitTime = new global::System.Data.DataColumn("LaterExitTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnNightTimeBegin = new global::System.Data.DataColumn("NightTimeBegin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnNightTimeEnd = new global::System.Data.DataColumn("NightTimeEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDayType = new global::System.Data.DataColumn("DayType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnOvertimeCalcType = new global::System.Data.DataColumn("OvertimeCalcType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnWorkingTimeType = new global::System.Data.DataColumn("WorkingTimeType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnUnlimitedWorkTimeDayNorm = new global::System.Data.DataColumn("UnlimitedWorkTimeDayNorm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBeginWorkPrecisionEnabled = new global::System.Data.DataColumn("BeginWorkPrecisionEnabled", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBeginWorkPrecision = new global::System.Data.DataColumn("BeginWorkPrecision", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEndWorkPrecisionEnabled = new global::System.Data.DataColumn("EndWorkPrecisionEnabled", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEndWorkPrecision = new global::System.Data.DataColumn("EndWorkPrecision", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBeginWorkMargin = new global::System.Data.DataColumn("BeginWorkMargin", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEndWorkMargin = new global::System.Data.DataColumn("EndWorkMargin", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBeginEndUnlimitedDay = new global::System.Data.DataColumn("BeginEndUnlimitedDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDayDefinitionID}, true));
                this.columnDayDefinitionID.AllowDBNull = false;
                this.columnDayDefinitionID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DayDefinitionsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DayDefinitionsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EventsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEventID;
            private global::System.Data.DataColumn columnDateTime;
            private global::System.Data.DataColumn columnControlPointID;
            private global::System.Data.DataColumn columnControlPointName;
            private global::System.Data.DataColumn columnControlPointTAID;
            private global::System.Data.DataColumn columnEventTypeID;
            private global::System.Data.DataColumn columnEventTypeName;
            private global::System.Data.DataColumn columnEventCode;
            private global::System.Data.DataColumn columnEdited;
            private global::System.Data.DataColumn columnParam;
            private global::System.Data.DataColumn columnDayDefinitionID;
            private global::System.Data.DataColumn columnAttendanceTypeID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventsDataTable() {
                this.TableName = "Events";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EventsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn EventIDColumn { get { return this.columnEventID; } }
            public global::System.Data.DataColumn DateTimeColumn { get { return this.columnDateTime; } }
            public global::System.Data.DataColumn ControlPointIDColumn { get { return this.columnControlPointID; } }
            public global::System.Data.DataColumn ControlPointNameColumn { get { return this.columnControlPointName; } }
            public global::System.Data.DataColumn ControlPointTAIDColumn { get { return this.columnControlPointTAID; } }
            public global::System.Data.DataColumn EventTypeIDColumn { get { return this.columnEventTypeID; } }
            public global::System.Data.DataColumn EventTypeNameColumn { get { return this.columnEventTypeName; } }
            public global::System.Data.DataColumn EventCodeColumn { get { return this.columnEventCode; } }
            public global::System.Data.DataColumn EditedColumn { get { return this.columnEdited; } }
            public global::System.Data.DataColumn ParamColumn { get { return this.columnParam; } }
            public global::System.Data.DataColumn DayDefinitionIDColumn { get { return this.columnDayDefinitionID; } }
            public global::System.Data.DataColumn AttendanceTypeIDColumn { get { return this.columnAttendanceTypeID; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEventsRow(EventsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventsRow FindByEventID(int EventID) {
                return ((EventsRow)(this.Rows.Find(new object[] {
                            EventID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEventID = base.Columns["EventID"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnControlPointID = base.Columns["ControlPointID"];
                this.columnControlPointName = base.Columns["ControlPointName"];
                this.columnControlPointTAID = base.Columns["ControlPointTAID"];
                this.columnEventTypeID = base.Columns["EventTypeID"];
                this.columnEventTypeName = base.Columns["EventTypeName"];
                this.columnEventCode = base.Columns["EventCode"];
                this.columnEdited = base.Columns["Edited"];
                this.columnParam = base.Columns["Param"];
                this.columnDayDefinitionID = base.Columns["DayDefinitionID"];
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnEventID = new global::System.Data.DataColumn("EventID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnControlPointID = new global::System.Data.DataColumn("ControlPointID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnControlPointName = new global::System.Data.DataColumn("ControlPointName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnControlPointTAID = new global::System.Data.DataColumn("ControlPointTAID", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEventTypeID = new global::System.Data.DataColumn("EventTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEventTypeName = new global::System.Data.DataColumn("EventTypeName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEventCode = new global::System.Data.DataColumn("EventCode", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEdited = new global::System.Data.DataColumn("Edited", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnParam = new global::System.Data.DataColumn("Param", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEventID}, true));
                this.columnEventID.AutoIncrement = true;
                this.columnEventID.AutoIncrementSeed = -1;
                this.columnEventID.AutoIncrementStep = -1;
                this.columnEventID.AllowDBNull = false;
                this.columnEventID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventsRow NewEventsRow() {
                return ((EventsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EventsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeeAbsencesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAbsenceDate;
            private global::System.Data.DataColumn columnToWorkTime;
            private global::System.Data.DataColumn columnAttendanceTypeID;
            private global::System.Data.DataColumn columnCustom1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeAbsencesDataTable() {
                this.TableName = "EmployeeAbsences";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeAbsencesDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AbsenceDateColumn { get { return this.columnAbsenceDate; } }
            public global::System.Data.DataColumn ToWorkTimeColumn { get { return this.columnToWorkTime; } }
            public global::System.Data.DataColumn AttendanceTypeIDColumn { get { return this.columnAttendanceTypeID; } }
            public global::System.Data.DataColumn Custom1Column { get { return this.columnCustom1; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsenceDate = base.Columns["AbsenceDate"];
                this.columnToWorkTime = base.Columns["ToWorkTime"];
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
                this.columnCustom1 = base.Columns["Custom1"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnAbsenceDate = new global::System.Data.DataColumn("AbsenceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnToWorkTime = new global::System.Data.DataColumn("ToWorkTime", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeAbsencesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeAbsencesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AttendanceTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAttendanceTypeID;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCustom1;
            private global::System.Data.DataColumn columnCustom2;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnToWorkTime;
            private global::System.Data.DataColumn columnColor;
            private global::System.Data.DataColumn columnHoliday;
            private global::System.Data.DataColumn columnPeriodType;
            private global::System.Data.DataColumn columnBeginEventTypeID;
            private global::System.Data.DataColumn columnPredefined;
            private global::System.Data.DataColumn columnPredefinedCode;
            private global::System.Data.DataColumn columnToLeaveAllowance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesDataTable() {
                this.TableName = "AttendanceTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceTypesDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AttendanceTypeIDColumn { get { return this.columnAttendanceTypeID; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn Custom1Column { get { return this.columnCustom1; } }
            public global::System.Data.DataColumn Custom2Column { get { return this.columnCustom2; } }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn ToWorkTimeColumn { get { return this.columnToWorkTime; } }
            public global::System.Data.DataColumn ColorColumn { get { return this.columnColor; } }
            public global::System.Data.DataColumn HolidayColumn { get { return this.columnHoliday; } }
            public global::System.Data.DataColumn PeriodTypeColumn { get { return this.columnPeriodType; } }
            public global::System.Data.DataColumn BeginEventTypeIDColumn { get { return this.columnBeginEventTypeID; } }
            public global::System.Data.DataColumn PredefinedColumn { get { return this.columnPredefined; } }
            public global::System.Data.DataColumn PredefinedCodeColumn { get { return this.columnPredefinedCode; } }
            public global::System.Data.DataColumn ToLeaveAllowanceColumn { get { return this.columnToLeaveAllowance; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesRow this[int index] {
                get {
                    return ((AttendanceTypesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesRow FindByAttendanceTypeID(int AttendanceTypeID) {
                return ((AttendanceTypesRow)(this.Rows.Find(new object[] {
                            AttendanceTypeID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
                this.columnName = base.Columns["Name"];
                this.columnCustom1 = base.Columns["Custom1"];
                this.columnCustom2 = base.Columns["Custom2"];
                this.columnCode = base.Columns["Code"];
                this.columnToWorkTime = base.Columns["ToWorkTime"];
                this.columnColor = base.Columns["Color"];
                this.columnHoliday = base.Columns["Holiday"];
                this.columnPeriodType = base.Columns["PeriodType"];
                this.columnBeginEventTypeID = base.Columns["BeginEventTypeID"];
                this.columnPredefined = base.Columns["Predefined"];
                this.columnPredefinedCode = base.Columns["PredefinedCode"];
                this.columnToLeaveAllowance = base.Columns["ToLeaveAllowance"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCustom2 = new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnToWorkTime = new global::System.Data.DataColumn("ToWorkTime", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnColor = new global::System.Data.DataColumn("Color", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnHoliday = new global::System.Data.DataColumn("Holiday", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnPeriodType = new global::System.Data.DataColumn("PeriodType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBeginEventTypeID = new global::System.Data.DataColumn("BeginEventTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnPredefined = new global::System.Data.DataColumn("Predefined", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnPredefinedCode = new global::System.Data.DataColumn("PredefinedCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnToLeaveAllowance = new global::System.Data.DataColumn("ToLeaveAllowance", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAttendanceTypeID}, true));
                this.columnAttendanceTypeID.AllowDBNull = false;
                this.columnAttendanceTypeID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceTypesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendanceTypesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DayDefinitionPeriodsDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDayDefinitionPeriodsID;
            private global::System.Data.DataColumn columnDayDefinitionID;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnAttendanceTypeID;
            private global::System.Data.DataColumn columnBeginPeriod;
            private global::System.Data.DataColumn columnEndPeriod;
            private global::System.Data.DataColumn columnTrim;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionPeriodsDataTable() {
                this.TableName = "DayDefinitionPeriods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DayDefinitionPeriodsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DayDefinitionPeriodsIDColumn { get { return this.columnDayDefinitionPeriodsID; } }
            public global::System.Data.DataColumn DayDefinitionIDColumn { get { return this.columnDayDefinitionID; } }
            public global::System.Data.DataColumn TypeColumn { get { return this.columnType; } }
            public global::System.Data.DataColumn AttendanceTypeIDColumn { get { return this.columnAttendanceTypeID; } }
            public global::System.Data.DataColumn BeginPeriodColumn { get { return this.columnBeginPeriod; } }
            public global::System.Data.DataColumn EndPeriodColumn { get { return this.columnEndPeriod; } }
            public global::System.Data.DataColumn TrimColumn { get { return this.columnTrim; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionPeriodsRow FindByDayDefinitionPeriodsID(int DayDefinitionPeriodsID) {
                return ((DayDefinitionPeriodsRow)(this.Rows.Find(new object[] {
                            DayDefinitionPeriodsID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDayDefinitionPeriodsID = base.Columns["DayDefinitionPeriodsID"];
                this.columnDayDefinitionID = base.Columns["DayDefinitionID"];
                this.columnType = base.Columns["Type"];
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
                this.columnBeginPeriod = base.Columns["BeginPeriod"];
                this.columnEndPeriod = base.Columns["EndPeriod"];
                this.columnTrim = base.Columns["Trim"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnDayDefinitionPeriodsID = new global::System.Data.DataColumn("DayDefinitionPeriodsID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnBeginPeriod = new global::System.Data.DataColumn("BeginPeriod", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEndPeriod = new global::System.Data.DataColumn("EndPeriod", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTrim = new global::System.Data.DataColumn("Trim", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDayDefinitionPeriodsID}, true));
                this.columnDayDefinitionPeriodsID.AllowDBNull = false;
                this.columnDayDefinitionPeriodsID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DayDefinitionPeriodsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DayDefinitionPeriodsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeeCalendarDaysDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnCalendarID;
            private global::System.Data.DataColumn columnMonth;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnDayDefinitionID;
            private global::System.Data.DataColumn columnCustom1;
            private global::System.Data.DataColumn columnAddedFlag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeCalendarDaysDataTable() {
                this.TableName = "EmployeeCalendarDays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeCalendarDaysDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CalendarIDColumn { get { return this.columnCalendarID; } }
            public global::System.Data.DataColumn MonthColumn { get { return this.columnMonth; } }
            public global::System.Data.DataColumn DayColumn { get { return this.columnDay; } }
            public global::System.Data.DataColumn DayDefinitionIDColumn { get { return this.columnDayDefinitionID; } }
            public global::System.Data.DataColumn Custom1Column { get { return this.columnCustom1; } }
            public global::System.Data.DataColumn AddedFlagColumn { get { return this.columnAddedFlag; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnCalendarID = base.Columns["CalendarID"];
                this.columnMonth = base.Columns["Month"];
                this.columnDay = base.Columns["Day"];
                this.columnDayDefinitionID = base.Columns["DayDefinitionID"];
                this.columnCustom1 = base.Columns["Custom1"];
                this.columnAddedFlag = base.Columns["AddedFlag"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCalendarID = new global::System.Data.DataColumn("CalendarID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnMonth = new global::System.Data.DataColumn("Month", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDay = new global::System.Data.DataColumn("Day", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAddedFlag = new global::System.Data.DataColumn("AddedFlag", typeof(bool), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeCalendarDaysRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeCalendarDaysRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AttendancePeriodsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnInDateTime;
            private global::System.Data.DataColumn columnInControlPointID;
            private global::System.Data.DataColumn columnInControlPointName;
            private global::System.Data.DataColumn columnInEventTypeID;
            private global::System.Data.DataColumn columnInEventTypeName;
            private global::System.Data.DataColumn columnInEdited;
            private global::System.Data.DataColumn columnInEventID;
            private global::System.Data.DataColumn columnTimePeriod;
            private global::System.Data.DataColumn columnCalcTimeBegin;
            private global::System.Data.DataColumn columnCalcTimeEnd;
            private global::System.Data.DataColumn columnCalcTimePeriod;
            private global::System.Data.DataColumn columnDayDefinitionID;
            private global::System.Data.DataColumn columnDayDefinitionColor;
            private global::System.Data.DataColumn columnHide;
            private global::System.Data.DataColumn columnAttendanceTypeID;
            private global::System.Data.DataColumn columnAttendanceName;
            private global::System.Data.DataColumn columnAttendanceColor;
            private global::System.Data.DataColumn columnAttendancePeriodType;
            private global::System.Data.DataColumn columnAttendanceToWorkTime;
            private global::System.Data.DataColumn columnNightTimePeriod;
            private global::System.Data.DataColumn columnSunAndHolidayPeriod;
            private global::System.Data.DataColumn columnFlags;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnRoundType;
            private global::System.Data.DataColumn columnOverflowTimePeriod;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendancePeriodsDataTable() {
                this.TableName = "AttendancePeriods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendancePeriodsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn InDateTimeColumn { get { return this.columnInDateTime; } }
            public global::System.Data.DataColumn InControlPointIDColumn { get { return this.columnInControlPointID; } }
            public global::System.Data.DataColumn InControlPointNameColumn { get { return this.columnInControlPointName; } }
            public global::System.Data.DataColumn InEventTypeIDColumn { get { return this.columnInEventTypeID; } }
            public global::System.Data.DataColumn InEventTypeNameColumn { get { return this.columnInEventTypeName; } }
            public global::System.Data.DataColumn InEditedColumn { get { return this.columnInEdited; } }
            public global::System.Data.DataColumn InEventIDColumn { get { return this.columnInEventID; } }
            public global::System.Data.DataColumn TimePeriodColumn { get { return this.columnTimePeriod; } }
            public global::System.Data.DataColumn CalcTimeBeginColumn { get { return this.columnCalcTimeBegin; } }
            public global::System.Data.DataColumn CalcTimeEndColumn { get { return this.columnCalcTimeEnd; } }
            public global::System.Data.DataColumn CalcTimePeriodColumn { get { return this.columnCalcTimePeriod; } }
            public global::System.Data.DataColumn DayDefinitionIDColumn { get { return this.columnDayDefinitionID; } }
            public global::System.Data.DataColumn DayDefinitionColorColumn { get { return this.columnDayDefinitionColor; } }
            public global::System.Data.DataColumn HideColumn { get { return this.columnHide; } }
            public global::System.Data.DataColumn AttendanceTypeIDColumn { get { return this.columnAttendanceTypeID; } }
            public global::System.Data.DataColumn AttendanceNameColumn { get { return this.columnAttendanceName; } }
            public global::System.Data.DataColumn AttendanceColorColumn { get { return this.columnAttendanceColor; } }
            public global::System.Data.DataColumn AttendancePeriodTypeColumn { get { return this.columnAttendancePeriodType; } }
            public global::System.Data.DataColumn AttendanceToWorkTimeColumn { get { return this.columnAttendanceToWorkTime; } }
            public global::System.Data.DataColumn NightTimePeriodColumn { get { return this.columnNightTimePeriod; } }
            public global::System.Data.DataColumn SunAndHolidayPeriodColumn { get { return this.columnSunAndHolidayPeriod; } }
            public global::System.Data.DataColumn FlagsColumn { get { return this.columnFlags; } }
            public global::System.Data.DataColumn CommentColumn { get { return this.columnComment; } }
            public global::System.Data.DataColumn RoundTypeColumn { get { return this.columnRoundType; } }
            public global::System.Data.DataColumn OverflowTimePeriodColumn { get { return this.columnOverflowTimePeriod; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendancePeriodsRow this[int index] {
                get {
                    return ((AttendancePeriodsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAttendancePeriodsRow(AttendancePeriodsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInDateTime = base.Columns["InDateTime"];
                this.columnInControlPointID = base.Columns["InControlPointID"];
                this.columnInControlPointName = base.Columns["InControlPointName"];
                this.columnInEventTypeID = base.Columns["InEventTypeID"];
                this.columnInEventTypeName = base.Columns["InEventTypeName"];
                this.columnInEdited = base.Columns["InEdited"];
                this.columnInEventID = base.Columns["InEventID"];
                this.columnTimePeriod = base.Columns["TimePeriod"];
                this.columnCalcTimeBegin = base.Columns["CalcTimeBegin"];
                this.columnCalcTimeEnd = base.Columns["CalcTimeEnd"];
                this.columnCalcTimePeriod = base.Columns["CalcTimePeriod"];
                this.columnDayDefinitionID = base.Columns["DayDefinitionID"];
                this.columnDayDefinitionColor = base.Columns["DayDefinitionColor"];
                this.columnHide = base.Columns["Hide"];
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
                this.columnAttendanceName = base.Columns["AttendanceName"];
                this.columnAttendanceColor = base.Columns["AttendanceColor"];
                this.columnAttendancePeriodType = base.Columns["AttendancePeriodType"];
                this.columnAttendanceToWorkTime = base.Columns["AttendanceToWorkTime"];
                this.columnNightTimePeriod = base.Columns["NightTimePeriod"];
                this.columnSunAndHolidayPeriod = base.Columns["SunAndHolidayPeriod"];
                this.columnFlags = base.Columns["Flags"];
                this.columnComment = base.Columns["Comment"];
                this.columnRoundType = base.Columns["RoundType"];
                this.columnOverflowTimePeriod = base.Columns["OverflowTimePeriod"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnInDateTime = new global::System.Data.DataColumn("InDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnInControlPointID = new global::System.Data.DataColumn("InControlPointID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnInControlPointName = new global::System.Data.DataColumn("InControlPointName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnInEventTypeID = new global::System.Data.DataColumn("InEventTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnInEventTypeName = new global::System.Data.DataColumn("InEventTypeName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnInEdited = new global::System.Data.DataColumn("InEdited", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnInEventID = new global::System.Data.DataColumn("InEventID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTimePeriod = new global::System.Data.DataColumn("TimePeriod", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCalcTimeBegin = new global::System.Data.DataColumn("CalcTimeBegin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCalcTimeEnd = new global::System.Data.DataColumn("CalcTimeEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCalcTimePeriod = new global::System.Data.DataColumn("CalcTimePeriod", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDayDefinitionID = new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDayDefinitionColor = new global::System.Data.DataColumn("DayDefinitionColor", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnHide = new global::System.Data.DataColumn("Hide", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceName = new global::System.Data.DataColumn("AttendanceName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceColor = new global::System.Data.DataColumn("AttendanceColor", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendancePeriodType = new global::System.Data.DataColumn("AttendancePeriodType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceToWorkTime = new global::System.Data.DataColumn("AttendanceToWorkTime", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnNightTimePeriod = new global::System.Data.DataColumn("NightTimePeriod", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSunAndHolidayPeriod = new global::System.Data.DataColumn("SunAndHolidayPeriod", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnFlags = new global::System.Data.DataColumn("Flags", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnRoundType = new global::System.Data.DataColumn("RoundType", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnOverflowTimePeriod = new global::System.Data.DataColumn("OverflowTimePeriod", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                this.columnFlags.DefaultValue = ((int)(0));
                this.columnHide.DefaultValue = ((bool)(false));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendancePeriodsRow NewAttendancePeriodsRow() {
                return ((AttendancePeriodsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendancePeriodsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendancePeriodsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SumResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAttendanceTypeID;
            private global::System.Data.DataColumn columnAttendanceCode;
            private global::System.Data.DataColumn columnAttendanceName;
            private global::System.Data.DataColumn columnSum;
            private global::System.Data.DataColumn columnCalcSum;
            private global::System.Data.DataColumn columnColor;
            private global::System.Data.DataColumn columnToWorkTime;
            private global::System.Data.DataColumn columnSumNights;
            private global::System.Data.DataColumn columnSumSunAndHolidays;
            private global::System.Data.DataColumn columnSumToLeaveAllowance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SumResultDataTable() {
                this.TableName = "SumResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SumResultDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AttendanceTypeIDColumn { get { return this.columnAttendanceTypeID; } }
            public global::System.Data.DataColumn AttendanceCodeColumn { get { return this.columnAttendanceCode; } }
            public global::System.Data.DataColumn AttendanceNameColumn { get { return this.columnAttendanceName; } }
            public global::System.Data.DataColumn SumColumn { get { return this.columnSum; } }
            public global::System.Data.DataColumn CalcSumColumn { get { return this.columnCalcSum; } }
            public global::System.Data.DataColumn ColorColumn { get { return this.columnColor; } }
            public global::System.Data.DataColumn ToWorkTimeColumn { get { return this.columnToWorkTime; } }
            public global::System.Data.DataColumn SumNightsColumn { get { return this.columnSumNights; } }
            public global::System.Data.DataColumn SumSunAndHolidaysColumn { get { return this.columnSumSunAndHolidays; } }
            public global::System.Data.DataColumn SumToLeaveAllowanceColumn { get { return this.columnSumToLeaveAllowance; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SumResultRow AddSumResultRow(int AttendanceTypeID, string AttendanceCode, string AttendanceName, global::System.TimeSpan Sum, global::System.TimeSpan CalcSum, int Color, bool ToWorkTime, global::System.TimeSpan SumNights, global::System.TimeSpan SumSunAndHolidays, int SumToLeaveAllowance) {
                SumResultRow rowSumResult = ((SumResultRow)(this.NewRow()));
                rowSumResult.ItemArray = new object[] {
                        AttendanceTypeID, AttendanceCode, AttendanceName, Sum, CalcSum, Color, ToWorkTime, SumNights, SumSunAndHolidays, SumToLeaveAllowance};
                this.Rows.Add(rowSumResult);
                return rowSumResult;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttendanceTypeID = base.Columns["AttendanceTypeID"];
                this.columnAttendanceCode = base.Columns["AttendanceCode"];
                this.columnAttendanceName = base.Columns["AttendanceName"];
                this.columnSum = base.Columns["Sum"];
                this.columnCalcSum = base.Columns["CalcSum"];
                this.columnColor = base.Columns["Color"];
                this.columnToWorkTime = base.Columns["ToWorkTime"];
                this.columnSumNights = base.Columns["SumNights"];
                this.columnSumSunAndHolidays = base.Columns["SumSunAndHolidays"];
                this.columnSumToLeaveAllowance = base.Columns["SumToLeaveAllowance"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnAttendanceTypeID = new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceCode = new global::System.Data.DataColumn("AttendanceCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnAttendanceName = new global::System.Data.DataColumn("AttendanceName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSum = new global::System.Data.DataColumn("Sum", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnCalcSum = new global::System.Data.DataColumn("CalcSum", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnColor = new global::System.Data.DataColumn("Color", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnToWorkTime = new global::System.Data.DataColumn("ToWorkTime", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumNights = new global::System.Data.DataColumn("SumNights", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumSunAndHolidays = new global::System.Data.DataColumn("SumSunAndHolidays", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSumToLeaveAllowance = new global::System.Data.DataColumn("SumToLeaveAllowance", typeof(int), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SumResultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SumResultRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CalendarDaysRow : global::System.Data.DataRow {

            private CalendarDaysDataTable tableCalendarDays;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalendarDaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalendarDays = ((CalendarDaysDataTable)(this.Table));
            }

            public int CalendarID {
                get { return ((int)(this[this.tableCalendarDays.CalendarIDColumn])); }
                set { this[this.tableCalendarDays.CalendarIDColumn] = value; }
            }
            public byte Month {
                get { return ((byte)(this[this.tableCalendarDays.MonthColumn])); }
                set { this[this.tableCalendarDays.MonthColumn] = value; }
            }
            public byte Day {
                get { return ((byte)(this[this.tableCalendarDays.DayColumn])); }
                set { this[this.tableCalendarDays.DayColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsRow DayDefinitionsRow {
                get {
                    return ((DayDefinitionsRow)(this.GetParentRow(this.Table.ParentRelations["DayDefinitions_CalendarDays"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DayDefinitions_CalendarDays"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DayDefinitionsRow : global::System.Data.DataRow {

            private DayDefinitionsDataTable tableDayDefinitions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DayDefinitionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDayDefinitions = ((DayDefinitionsDataTable)(this.Table));
            }

            public int DayDefinitionID {
                get { return ((int)(this[this.tableDayDefinitions.DayDefinitionIDColumn])); }
                set { this[this.tableDayDefinitions.DayDefinitionIDColumn] = value; }
            }
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDayDefinitions.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.NameColumn] = value; }
            }
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableDayDefinitions.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.CodeColumn] = value; }
            }
            public int Color {
                get {
                    try {
                        return ((int)(this[this.tableDayDefinitions.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.ColorColumn] = value; }
            }
            public int DayType {
                get {
                    try {
                        return ((int)(this[this.tableDayDefinitions.DayTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayType\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.DayTypeColumn] = value; }
            }
            public int OvertimeCalcType {
                get {
                    try {
                        return ((int)(this[this.tableDayDefinitions.OvertimeCalcTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvertimeCalcType\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.OvertimeCalcTypeColumn] = value; }
            }
            public int WorkingTimeType {
                get {
                    try {
                        return ((int)(this[this.tableDayDefinitions.WorkingTimeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingTimeType\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.WorkingTimeTypeColumn] = value; }
            }
            public global::System.DateTime BeginWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.BeginWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginWorkTime\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.BeginWorkTimeColumn] = value; }
            }
            public global::System.DateTime EndWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.EndWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndWorkTime\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.EndWorkTimeColumn] = value; }
            }
            public global::System.DateTime FinalBeginWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.FinalBeginWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalBeginWorkTime\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.FinalBeginWorkTimeColumn] = value; }
            }
            public global::System.DateTime EarlierEntryTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.EarlierEntryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarlierEntryTime\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.EarlierEntryTimeColumn] = value; }
            }
            public global::System.DateTime EarlyEndWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.EarlyEndWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarlyEndWorkTime\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.EarlyEndWorkTimeColumn] = value; }
            }
            public global::System.DateTime LaterExitTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.LaterExitTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaterExitTime\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.LaterExitTimeColumn] = value; }
            }
            public global::System.DateTime NightTimeBegin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.NightTimeBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NightTimeBegin\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.NightTimeBeginColumn] = value; }
            }
            public global::System.DateTime NightTimeEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.NightTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NightTimeEnd\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.NightTimeEndColumn] = value; }
            }
            public global::System.DateTime UnlimitedWorkTimeDayNorm {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.UnlimitedWorkTimeDayNormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnlimitedWorkTimeDayNorm\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.UnlimitedWorkTimeDayNormColumn] = value; }
            }
            public global::System.DateTime BeginEndUnlimitedDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDayDefinitions.BeginEndUnlimitedDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginEndUnlimitedDay\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.BeginEndUnlimitedDayColumn] = value; }
            }
            public bool BeginWorkPrecisionEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableDayDefinitions.BeginWorkPrecisionEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginWorkPrecisionEnabled\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.BeginWorkPrecisionEnabledColumn] = value; }
            }
            public short BeginWorkPrecision {
                get {
                    try {
                        return ((short)(this[this.tableDayDefinitions.BeginWorkPrecisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginWorkPrecision\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.BeginWorkPrecisionColumn] = value; }
            }
            public bool EndWorkPrecisionEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableDayDefinitions.EndWorkPrecisionEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndWorkPrecisionEnabled\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.EndWorkPrecisionEnabledColumn] = value; }
            }
            public short EndWorkPrecision {
                get {
                    try {
                        return ((short)(this[this.tableDayDefinitions.EndWorkPrecisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndWorkPrecision\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.EndWorkPrecisionColumn] = value; }
            }
            public short BeginWorkMargin {
                get {
                    try {
                        return ((short)(this[this.tableDayDefinitions.BeginWorkMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginWorkMargin\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.BeginWorkMarginColumn] = value; }
            }
            public short EndWorkMargin {
                get {
                    try {
                        return ((short)(this[this.tableDayDefinitions.EndWorkMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndWorkMargin\' in table \'DayDefinitions\' is DBNull.", e);
                    }
                }
                set { this[this.tableDayDefinitions.EndWorkMarginColumn] = value; }
            }
            public bool IsFinalBeginWorkTimeNull() { return this.IsNull(this.tableDayDefinitions.FinalBeginWorkTimeColumn); }
            public bool IsEarlierEntryTimeNull() { return this.IsNull(this.tableDayDefinitions.EarlierEntryTimeColumn); }
            public bool IsEarlyEndWorkTimeNull() { return this.IsNull(this.tableDayDefinitions.EarlyEndWorkTimeColumn); }
            public bool IsLaterExitTimeNull() { return this.IsNull(this.tableDayDefinitions.LaterExitTimeColumn); }
            public bool IsUnlimitedWorkTimeDayNormNull() { return this.IsNull(this.tableDayDefinitions.UnlimitedWorkTimeDayNormColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionPeriodsRow[] GetDayDefinitionPeriodsRows() {
                return ((DayDefinitionPeriodsRow[])(base.GetChildRows(this.Table.ChildRelations["DayDefinitionsDayDefinitionPeriods"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EventsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EventsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEvents = ((EventsDataTable)(this.Table));
            }

            public int EventID {
                get { return ((int)(this[this.tableEvents.EventIDColumn])); }
                set { this[this.tableEvents.EventIDColumn] = value; }
            }
            public global::System.DateTime DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEvents.DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.DateTimeColumn] = value; }
            }
            public string Param {
                get {
                    try {
                        return ((string)(this[this.tableEvents.ParamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Param\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.ParamColumn] = value; }
            }
            public int DayDefinitionID {
                get {
                    try {
                        return ((int)(this[this.tableEvents.DayDefinitionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayDefinitionID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.DayDefinitionIDColumn] = value; }
            }
            public int AttendanceTypeID {
                get {
                    try {
                        return ((int)(this[this.tableEvents.AttendanceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceTypeID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.AttendanceTypeIDColumn] = value; }
            }
            public int ControlPointID {
                get {
                    try {
                        return ((int)(this[this.tableEvents.ControlPointIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlPointID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.ControlPointIDColumn] = value; }
            }
            public string ControlPointName {
                get {
                    try {
                        return ((string)(this[this.tableEvents.ControlPointNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlPointName\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.ControlPointNameColumn] = value; }
            }
            public string ControlPointTAID {
                get {
                    try {
                        return ((string)(this[this.tableEvents.ControlPointTAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlPointTAID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.ControlPointTAIDColumn] = value; }
            }
            public int EventCode {
                get {
                    try {
                        return ((int)(this[this.tableEvents.EventCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventCode\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.EventCodeColumn] = value; }
            }
            public int EventTypeID {
                get {
                    try {
                        return ((int)(this[this.tableEvents.EventTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventTypeID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.EventTypeIDColumn] = value; }
            }
            public string EventTypeName {
                get {
                    try {
                        return ((string)(this[this.tableEvents.EventTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventTypeName\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.EventTypeNameColumn] = value; }
            }
            public bool Edited {
                get {
                    try {
                        return ((bool)(this[this.tableEvents.EditedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Edited\' in table \'Events\' is DBNull.", e);
                    }
                }
                set { this[this.tableEvents.EditedColumn] = value; }
            }
            public bool IsParamNull() { return this.IsNull(this.tableEvents.ParamColumn); }
            public bool IsAttendanceTypeIDNull() { return this.IsNull(this.tableEvents.AttendanceTypeIDColumn); }
            public bool IsControlPointNameNull() { return this.IsNull(this.tableEvents.ControlPointNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceTypesRow AttendanceTypesRow {
                get {
                    return ((AttendanceTypesRow)(this.GetParentRow(this.Table.ParentRelations["AttendanceTypes_Events"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AttendanceTypes_Events"]);
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace Dratara.TimeAndAttendance.DataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CalcAttendancesDataSet : global::System.Data.DataSet {

        private global::System.Collections.Generic.List<global::System.DateTime> _freeDays = new global::System.Collections.Generic.List<global::System.DateTime>();

        private global::System.Collections.Generic.List<DayDef> _dayDefs = new global::System.Collections.Generic.List<DayDef>();

        private global::System.Collections.Generic.Dictionary<global::System.DateTime, TimePeriod> _nightTimePeriods = new global::System.Collections.Generic.Dictionary<global::System.DateTime, TimePeriod>();

        private global::System.Collections.Generic.List<CalcMaxStruct> _calcMaxStructList = new global::System.Collections.Generic.List<CalcMaxStruct>();

        private EmplHolidaysViewDataSet.VacationLeaveDataTable _vacation = new EmplHolidaysViewDataSet.VacationLeaveDataTable();

        private global::System.Array _values = global::System.Enum.GetValues(typeof(AttendanceRowFlags));

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        private void AddIn(DayDef dayDef, global::System.DateTime dateTime, int flags, int insertAtIndex)
        {
            var isNightTimeRowFlagSet = (flags & (int)AttendanceRowFlags.NightTimeRow) == (int)AttendanceRowFlags.NightTimeRow;
            if (dayDef != null && dayDef.EmployeeAbsence && !isNightTimeRowFlagSet)
                return;

            var row = AttendancePeriods.NewAttendancePeriodsRow();
            row.InDateTime = dateTime;
            row.InEdited = false;
            if (dayDef != null)
                row.DayDefinitionID = dayDef.DayDefinitionID;
            row.Flags = flags;
            if (isNightTimeRowFlagSet)
            {
                row.AttendanceTypeID = dayDef.DayDefinitionID;
                row.AttendanceColor = dayDef.DayDefinitionsRow.Color;
                var rows = EmployeeCalendarDays.Select(
                    string.Format("[Month]={0} AND [Day]={1}", dateTime.Month, dateTime.Day));
                if (rows.Length > 0)
                {
                    row.InEdited = true;
                    var empCalDaysRow = (EmployeeCalendarDaysRow)rows[0];
                    if (!empCalDaysRow.IsCustom1Null())
                        row.Comment = empCalDaysRow.Custom1;
                }
            }
            if (insertAtIndex == -1)
                AttendancePeriods.AddAttendancePeriodsRow(row);
             else
                AttendancePeriods.Rows.InsertAt(row, insertAtIndex);

        }

        public void AttendancePeriodsToXml(global::System.Xml.XmlWriter writer)
        {
            try
            {
                writer.WriteStartElement("attendancePeriods");
                var first = true;
                foreach (AttendancePeriodsRow row in AttendancePeriods)
                {
                    var isNightTimeRowFlagSet = (row.Flags & (int)AttendanceRowFlags.NightTimeRow) == (int)AttendanceRowFlags.NightTimeRow;
                    if (isNightTimeRowFlagSet)
                    {
                        if (first)
                        {
                            first = false;
                        }
                        else
                        {
                            writer.WriteEndElement();
                        }
                        writer.WriteStartElement("workDay");
                        writer.WriteStartElement("item");
                    }
                    else
                    {
                        writer.WriteStartElement("item");
                    }
                    if (isNightTimeRowFlagSet)
                    {
                        writer.WriteStartElement("dateTime");
                        if (!row.IsInDateTimeNull())
                            writer.WriteString(row.InDateTime.ToString("d"));
                        writer.WriteEndElement();
                        writer.WriteStartElement("dayDefinitionCode");
                        if (!row.IsAttendanceTypeIDNull())
                            writer.WriteString(DayDefinitions.FindByDayDefinitionID(row.AttendanceTypeID).Code);
                    }
                    else
                    {
                        writer.WriteStartElement("dateTime");
                        if (!row.IsInDateTimeNull())
                            writer.WriteString(row.InDateTime.ToString());
                        writer.WriteEndElement();
                        writer.WriteStartElement("attendanceTypeCode");
                        if (!row.IsAttendanceTypeIDNull())
                            writer.WriteString(AttendanceTypes.FindByAttendanceTypeID(row.AttendanceTypeID).Code);
                    }
                    writer.WriteEndElement();
                    if (_viewType == CalcViewType.Days)
                    {
                        EventsRow eventsRow = null;
                        if (!row.IsInEventIDNull())
                            eventsRow = Events.FindByEventID(row.InEventID);
                        writer.WriteStartElement("eventTypeCode");
                        if (eventsRow != null)
                            writer.WriteString(eventsRow.EventCode.ToString());
                        writer.WriteEndElement();
                        writer.WriteStartElement("controlPointTAID");
                        if (eventsRow != null)
                            writer.WriteString(eventsRow.ControlPointTAID);
                        writer.WriteEndElement();
                    }
                    if (_viewType == CalcViewType.DaysSimple || _viewType == CalcViewType.Days)
                    {
                        writer.WriteStartElement("comment");
                        if (!row.IsCommentNull())
                            writer.WriteString(row.Comment);
                        writer.WriteEndElement();
                    }
                    writer.WriteStartElement("totalTime");
                    if (!row.IsTimePeriodNull())
                        writer.WriteString(FormatTime(row.TimePeriod));
                    writer.WriteEndElement();
                    writer.WriteStartElement("timeAccountedFor");
                    if (!row.IsCalcTimePeriodNull())
                        writer.WriteString(FormatTime(row.CalcTimePeriod));
                    writer.WriteEndElement();
                    if (_viewType == CalcViewType.DaysAttendanceSum)
                    {
                        writer.WriteStartElement("sunAndHolidays");
                        if (!row.IsSunAndHolidayPeriodNull())
                            writer.WriteString(FormatTime(row.SunAndHolidayPeriod));
                        writer.WriteEndElement();
                        writer.WriteStartElement("nightHours");
                        if (!row.IsNightTimePeriodNull())
                            writer.WriteString(FormatTime(row.NightTimePeriod));
                        writer.WriteEndElement();
                    }
                    writer.WriteStartElement("edited");
                    if (!row.IsInEditedNull())
                        writer.WriteString(row.InEdited.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement("flags");
                    if (row.Flags != (int)AttendanceRowFlags.None)
                        writer.WriteString(EnumFlagsToString((AttendanceRowFlags)row.Flags));
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                if (!first)
                    writer.WriteEndElement();
                writer.WriteEndElement();
            }
            catch (global::System.Exception e)
            {
                global::System.Windows.Forms.MessageBox.Show(e.Message);
            }

        }

        public void SumResultToXml(global::System.Xml.XmlWriter writer)
        {
            writer.WriteStartElement("attendanceSums");
            foreach (SumResultRow row in SumResult)
            {
                writer.WriteStartElement("item");
                writer.WriteStartElement("attendanceTypeCode");
                if (!row.IsAttendanceCodeNull())
                    writer.WriteString(row.AttendanceCode);
                writer.WriteEndElement();
                writer.WriteStartElement("totalTime");
                if (!row.IsSumNull())
                    writer.WriteString(FormatTime(row.Sum));
                writer.WriteEndElement();
                writer.WriteStartElement("timeAccountedFor");
                if (!row.IsCalcSumNull())
                    writer.WriteString(FormatTime(row.CalcSum));
                writer.WriteEndElement();
                writer.WriteStartElement("sunAndHolidays");
                if (!row.IsSumSunAndHolidaysNull())
                    writer.WriteString(FormatTime(row.SumSunAndHolidays));
                writer.WriteEndElement();
                writer.WriteStartElement("nightHours");
                if (!row.IsSumNightsNull())
                    writer.WriteString(FormatTime(row.SumNights));
                writer.WriteEndElement();
                writer.WriteEndElement();

            }
            writer.WriteEndElement();
        }
        public void SumOverallToXml(global::System.Xml.XmlWriter writer)
        {
            writer.WriteStartElement("overall");
            writer.WriteStartElement("remainingHours");
            writer.WriteString(FormatTime(SumCalendarWorkTime));
            writer.WriteEndElement();
            writer.WriteStartElement("hrsIncluded");
            writer.WriteString(FormatTime(SumCalcWorkTime));
            writer.WriteEndElement();
            writer.WriteStartElement("balance");
            var timeSpan = SumCalcWorkTime - SumCalendarWorkTime;
            var balance = timeSpan < global::System.TimeSpan.Zero ? "-" + FormatTime(-timeSpan) : FormatTime(timeSpan);
            writer.WriteString(balance);
            writer.WriteEndElement();
            writer.WriteStartElement("delaysAndAdvanceLeave");
            writer.WriteString(FormatTime(SumDelay + SumEarlierExits));
            writer.WriteEndElement();
            writer.WriteStartElement("nightHours");
            writer.WriteString(FormatTime(SumNightTime));
            writer.WriteEndElement();
            writer.WriteStartElement("overtime");
            writer.WriteString(FormatTime(SumOvertime));
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
        public void EmployeeAttendanceReportToXml(global::System.Xml.XmlWriter writer, bool header, bool attendancePeriods, bool sumResult, bool overall)
        {
            writer.WriteStartElement("employeeAttendanceReport");
            if (header)
            {
                var adapterQ = new CalcAttendancesDataSetTableAdapters.QueriesTableAdapter();
                foreach (global::System.Data.OleDb.OleDbCommand dbCommand in adapterQ.CommandCollection)
                    dbCommand.Connection.ConnectionString = Data.Connection.ConnectionString;
                var calendarName = adapterQ.GetCalendarName(_calendarID);
                var employeeTaid = adapterQ.GetEmployeeTAID(_employeeID);
                var groupName = adapterQ.GetGroupName(_employeeID);
                var name = adapterQ.GetEmployeeFirstLastName(_employeeID);
                var firstLastName = name.Split('|');
                var firstName = firstLastName[0];
                var lastName = firstLastName[1];
                adapterQ.Dispose();
                writer.WriteAttributeString("viewType", global::System.Enum.GetName(typeof(CalcViewType), _viewType));
                writer.WriteAttributeString("employeeTAID", employeeTaid);
                writer.WriteAttributeString("employeeFirstName", firstName);
                writer.WriteAttributeString("employeeLastName", lastName);
                writer.WriteAttributeString("employeeGroupName", groupName);
                writer.WriteAttributeString("calendarName", calendarName);
                writer.WriteAttributeString("calendarYear", _year.ToString());
                writer.WriteAttributeString("fromDateTime", _fromDateTimeCalc.ToString());
                writer.WriteAttributeString("toDateTime", _toDateTimeCalc.ToString());
            }
            if (attendancePeriods)
                AttendancePeriodsToXml(writer);
            if (sumResult)
                SumResultToXml(writer);
            if (overall)
                SumOverallToXml(writer);
            writer.WriteEndElement();
            writer.Flush();
        }
        private string FormatTime(global::System.TimeSpan ts)
        {
            if (ts == global::System.TimeSpan.MinValue)
                return "???";

            var dt = new global::System.DateTime();
            try
            {
                dt = dt.Add(ts);
            }
            catch
            {
                ts = global::System.TimeSpan.Zero;
            }

            return string.Format("{0}{1}", ts.Days * 24 + ts.Hours, dt.ToString(":mm"));
        }

        private string EnumFlagsToString(AttendanceRowFlags value)
        {
            var result = string.Empty;
            foreach (AttendanceRowFlags v in _values)
            {
                if (v != AttendanceRowFlags.None && (v & value) == v)
                {
                    if (result != string.Empty)
                        result += ",";
                    result += global::System.Enum.GetName(typeof(AttendanceRowFlags), v);
                }
            }
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CalcAttendancesDataSet()
        {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CalcAttendancesDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["CalendarDays"] != null)) {
                    this.Tables.Add(new CalendarDaysDataTable(ds.Tables["CalendarDays"]));
                }
                if ((ds.Tables["DayDefinitions"] != null)) {
                    this.Tables.Add(new DayDefinitionsDataTable(ds.Tables["DayDefinitions"]));
                }
                if ((ds.Tables["Events"] != null)) {
                    this.Tables.Add(new EventsDataTable(ds.Tables["Events"]));
                }
                if ((ds.Tables["EmployeeAbsences"] != null)) {
                    this.Tables.Add(new EmployeeAbsencesDataTable(ds.Tables["EmployeeAbsences"]));
                }
                if ((ds.Tables["AttendanceTypes"] != null)) {
                    this.Tables.Add(new AttendanceTypesDataTable(ds.Tables["AttendanceTypes"]));
                }
                if ((ds.Tables["DayDefinitionPeriods"] != null)) {
                    this.Tables.Add(new DayDefinitionPeriodsDataTable(ds.Tables["DayDefinitionPeriods"]));
                }
                if ((ds.Tables["EmployeeCalendarDays"] != null)) {
                    this.Tables.Add(new EmployeeCalendarDaysDataTable(ds.Tables["EmployeeCalendarDays"]));
                }
                if ((ds.Tables["AttendancePeriods"] != null)) {
                    this.Tables.Add(new AttendancePeriodsDataTable(ds.Tables["AttendancePeriods"]));
                }
                if ((ds.Tables["SumResult"] != null)) {
                    this.Tables.Add(new SumResultDataTable(ds.Tables["SumResult"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CalendarDaysDataTable CalendarDays {
            get {
                return this.tableCalendarDays;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DayDefinitionsDataTable DayDefinitions {
            get {
                return this.tableDayDefinitions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EventsDataTable Events {
            get {
                return this.tableEvents;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeAbsencesDataTable EmployeeAbsences {
            get {
                return this.tableEmployeeAbsences;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AttendanceTypesDataTable AttendanceTypes {
            get {
                return this.tableAttendanceTypes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DayDefinitionPeriodsDataTable DayDefinitionPeriods {
            get {
                return this.tableDayDefinitionPeriods;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeCalendarDaysDataTable EmployeeCalendarDays {
            get {
                return this.tableEmployeeCalendarDays;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AttendancePeriodsDataTable AttendancePeriods {
            get {
                return this.tableAttendancePeriods;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SumResultDataTable SumResult {
            get {
                return this.tableSumResult;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CalcAttendancesDataSet cln = ((CalcAttendancesDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CalendarDays"] != null)) {
                    this.Tables.Add(new CalendarDaysDataTable(ds.Tables["CalendarDays"]));
                }
                if ((ds.Tables["DayDefinitions"] != null)) {
                    this.Tables.Add(new DayDefinitionsDataTable(ds.Tables["DayDefinitions"]));
                }
                if ((ds.Tables["Events"] != null)) {
                    this.Tables.Add(new EventsDataTable(ds.Tables["Events"]));
                }
                if ((ds.Tables["EmployeeAbsences"] != null)) {
                    this.Tables.Add(new EmployeeAbsencesDataTable(ds.Tables["EmployeeAbsences"]));
                }
                if ((ds.Tables["AttendanceTypes"] != null)) {
                    this.Tables.Add(new AttendanceTypesDataTable(ds.Tables["AttendanceTypes"]));
                }
                if ((ds.Tables["DayDefinitionPeriods"] != null)) {
                    this.Tables.Add(new DayDefinitionPeriodsDataTable(ds.Tables["DayDefinitionPeriods"]));
                }
                if ((ds.Tables["EmployeeCalendarDays"] != null)) {
                    this.Tables.Add(new EmployeeCalendarDaysDataTable(ds.Tables["EmployeeCalendarDays"]));
                }
                if ((ds.Tables["AttendancePeriods"] != null)) {
                    this.Tables.Add(new AttendancePeriodsDataTable(ds.Tables["AttendancePeriods"]));
                }
                if ((ds.Tables["SumResult"] != null)) {
                    this.Tables.Add(new SumResultDataTable(ds.Tables["SumResult"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCalendarDays = ((CalendarDaysDataTable)(base.Tables["CalendarDays"]));
            if ((initTable == true)) {
                if ((this.tableCalendarDays != null)) {
                    this.tableCalendarDays.InitVars();
                }
            }
            this.tableDayDefinitions = ((DayDefinitionsDataTable)(base.Tables["DayDefinitions"]));
            if ((initTable == true)) {
                if ((this.tableDayDefinitions != null)) {
                    this.tableDayDefinitions.InitVars();
                }
            }
            this.tableEvents = ((EventsDataTable)(base.Tables["Events"]));
            if ((initTable == true)) {
                if ((this.tableEvents != null)) {
                    this.tableEvents.InitVars();
                }
            }
            this.tableEmployeeAbsences = ((EmployeeAbsencesDataTable)(base.Tables["EmployeeAbsences"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeAbsences != null)) {
                    this.tableEmployeeAbsences.InitVars();
                }
            }
            this.tableAttendanceTypes = ((AttendanceTypesDataTable)(base.Tables["AttendanceTypes"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceTypes != null)) {
                    this.tableAttendanceTypes.InitVars();
                }
            }
            this.tableDayDefinitionPeriods = ((DayDefinitionPeriodsDataTable)(base.Tables["DayDefinitionPeriods"]));
            if ((initTable == true)) {
                if ((this.tableDayDefinitionPeriods != null)) {
                    this.tableDayDefinitionPeriods.InitVars();
                }
            }
            this.tableEmployeeCalendarDays = ((EmployeeCalendarDaysDataTable)(base.Tables["EmployeeCalendarDays"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeCalendarDays != null)) {
                    this.tableEmployeeCalendarDays.InitVars();
                }
            }
            this.tableAttendancePeriods = ((AttendancePeriodsDataTable)(base.Tables["AttendancePeriods"]));
            if ((initTable == true)) {
                if ((this.tableAttendancePeriods != null)) {
                    this.tableAttendancePeriods.InitVars();
                }
            }
            this.tableSumResult = ((SumResultDataTable)(base.Tables["SumResult"]));
            if ((initTable == true)) {
                if ((this.tableSumResult != null)) {
                    this.tableSumResult.InitVars();
                }
            }
            this.relationDayDefinitions_CalendarDays = this.Relations["DayDefinitions_CalendarDays"];
            this.relationDayDefinitions_EntrExits = this.Relations["DayDefinitions_EntrExits"];
            this.relationDayDefinitions_Events = this.Relations["DayDefinitions_Events"];
            this.relationAttendanceTypes_Events = this.Relations["AttendanceTypes_Events"];
            this.relationAttendanceTypesDayDefinitionPeriods = this.Relations["AttendanceTypesDayDefinitionPeriods"];
            this.relationDayDefinitionsDayDefinitionPeriods = this.Relations["DayDefinitionsDayDefinitionPeriods"];
            this.relationAttendanceTypesDayDefinitionPeriods1 = this.Relations["AttendanceTypesDayDefinitionPeriods1"];
            this.relationDayDefinitionsEmployeeCalendarDays = this.Relations["DayDefinitionsEmployeeCalendarDays"];
        }
    }
}
#pragma warning restore 1591

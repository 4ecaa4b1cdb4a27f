#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    using System;
    using System.Data;

    public partial class ReportEmplWorkHistRepDataSet : global::System.Data.DataSet {

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        bool FillEmplAbsencesInGivenPeriod() {
            // return value
            bool retVal = false;

            // index for progress
            int i = -1;

            // whether it was interrupted
            bool interrupted = false;

            foreach (EmplViewDataSet.EmployeesRow e in _emplViewDataSet.Employees) {
                string str = null;
                i++;

                if (e.IsCalendarIDNull()) {
                    str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m201, 201, new object[] { e.LastName, e.FirstName, e.EmployeeTAID });
                    DoProgress(i, _emplViewDataSet.Employees.Count-1, str, true, ref interrupted);
                    if (interrupted)
                        throw new Dratara.TimeAndAttendance.UserBreakException();
                    continue;
                }

                // jezeli pracownik zostal zwolniony przed poczatkiem okresu raportu, lub
                // data zatrudnienia jest pozniej niz koniec okresu raportu,
                // to pomijamy takiego pracownika
                if (  (!e.IsDismissedDateNull() && e.DismissedDate < _fromDateTime) ||
                      (!e.IsEmploymentDateNull() && e.EmploymentDate > _toDateTime) )
                  {
                    str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m539, 539, new object[] { e.LastName, e.FirstName, e.EmployeeTAID });
                    DoProgress(i, _emplViewDataSet.Employees.Count - 1, str, true, ref interrupted);
                    if (interrupted)
                      throw new Dratara.TimeAndAttendance.UserBreakException();
                    continue;
                  }

                str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m202, 202, new object[] { e.LastName, e.FirstName, e.EmployeeTAID });
                DoProgress(i, _emplViewDataSet.Employees.Count-1, str, false, ref interrupted);
                if (interrupted)
                    throw new Dratara.TimeAndAttendance.UserBreakException();

                try {
                    _calcAttendancesDataSet.FillDataSet(_fromDateTime, _toDateTime, e.EmployeeID);
                } catch(CalendarConcurrencyDaysException ex) {
                    Dratara.TimeAndAttendance.Forms.MainForm.ShowError(ex.Message);
                    return false;
                }

                if (_calcAttendancesDataSet.EmployeeAbsences.Rows.Count == 0) {
                    str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m542, 542, new object[] { e.LastName, e.FirstName, e.EmployeeTAID });
                  DoProgress(i, _emplViewDataSet.Employees.Count-1, str, true, ref interrupted);
                  if (interrupted)
                    throw new Dratara.TimeAndAttendance.UserBreakException();
                  ReportEmplWorkHistRepDataSet.WorkHistoryRow newRowWorkHist = this.WorkHistory.NewWorkHistoryRow();
                  newRowWorkHist.EmployeeID = e.EmployeeID;
                  newRowWorkHist.EmployeeTAID = e.EmployeeTAID;
                  newRowWorkHist.EmployeeFirstName = e.FirstName;
                  newRowWorkHist.EmployeeLastName = e.LastName;
                  newRowWorkHist.GroupName = e.GroupName;
                  newRowWorkHist.AttendanceName = "Brak wpisów";
                  this.WorkHistory.AddWorkHistoryRow(newRowWorkHist);
                    continue;
                }
              retVal = true;

              HasIncompleteData();
                bool anyAbsenceAdded = false;
                // sortowanie po dacie nieobecnosci
                DataRow[] rows = this._calcAttendancesDataSet.EmployeeAbsences.Select("", "AbsenceDate");
                foreach (DataRow myRow in rows)
                {
                    CalcAttendancesDataSet.EmployeeAbsencesRow myRowConv = (CalcAttendancesDataSet.EmployeeAbsencesRow)myRow;
                        anyAbsenceAdded = true;
                        ReportEmplWorkHistRepDataSet.WorkHistoryRow newRowWorkHist = this.WorkHistory.NewWorkHistoryRow();
                        DataRow[] rows2 = this._calcAttendancesDataSet.AttendanceTypes.Select("AttendanceTypeID=" + myRowConv.AttendanceTypeID);
                        if(rows2.Length > 0) {
                            bool holiday=(bool)rows2[0]["Holiday"];
                        }
                        newRowWorkHist.EmployeeID = e.EmployeeID;
                        newRowWorkHist.EmployeeTAID = e.EmployeeTAID;
                        newRowWorkHist.EmployeeFirstName = e.FirstName;
                        newRowWorkHist.EmployeeLastName = e.LastName;
                        newRowWorkHist.GroupName = e.GroupName;

                        string attendanceNameVar = string.Empty;
                        foreach (CalcAttendancesDataSet.AttendanceTypesRow row in _calcAttendancesDataSet.AttendanceTypes)
                            if (row.AttendanceTypeID == myRowConv.AttendanceTypeID)
                            {
                                attendanceNameVar = row.Name;
                                break;
                            }

                        newRowWorkHist.AttendanceName = attendanceNameVar;
                        newRowWorkHist.Comment = myRowConv.Custom1;
                        newRowWorkHist.InDateTime = myRowConv.IsAbsenceDateNull() ? "" : myRowConv.AbsenceDate.ToString("yyyy-MM-dd");

                        this.WorkHistory.AddWorkHistoryRow(newRowWorkHist);
                }

                if (!anyAbsenceAdded) {
                    ReportEmplWorkHistRepDataSet.WorkHistoryRow newRowWorkHist = this.WorkHistory.NewWorkHistoryRow();
                    newRowWorkHist.EmployeeID = e.EmployeeID;
                    newRowWorkHist.EmployeeTAID = e.EmployeeTAID;
                    newRowWorkHist.EmployeeFirstName = e.FirstName;
                    newRowWorkHist.EmployeeLastName = e.LastName;
                    newRowWorkHist.GroupName = e.GroupName;
                    newRowWorkHist.AttendanceName = "Brak wpisów";
                    this.WorkHistory.AddWorkHistoryRow(newRowWorkHist);
                }

                AddSums(e);
            }

            return retVal;
        }

        bool FillEmplWorkHistDays() {

            // return value
            bool retVal = false;

            // index for progress
            int i = -1;

            // whether it was interrupted
            bool interrupted = false;

            foreach (EmplViewDataSet.EmployeesRow row in _emplViewDataSet.Employees) {
                string str = null;
                i++;

                if (row.IsCalendarIDNull()) {
                    str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m201, 201, new object[] { row.LastName, row.FirstName, row.EmployeeTAID });
                    DoProgress(i, _emplViewDataSet.Employees.Count-1, str, true, ref interrupted);
                    if(interrupted)
                        throw new Dratara.TimeAndAttendance.UserBreakException();
                    continue;
                }

                // jezeli pracownik zostal zwolniony przed poczatkiem okresu raportu, lub
                // data zatrudnienia jest pozniej niz koniec okresu raportu,
                // to pomijamy takiego pracownika
                if (  (!row.IsDismissedDateNull() && row.DismissedDate < _fromDateTime) || 
                      (!row.IsEmploymentDateNull() && row.EmploymentDate > _toDateTime) ) {
                    str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m539, 539, new object[] { row.LastName, row.FirstName, row.EmployeeTAID });
                    DoProgress(i, _emplViewDataSet.Employees.Count-1, str, true, ref interrupted);
                    if(interrupted)
                        throw new Dratara.TimeAndAttendance.UserBreakException();
                    continue;
                }


                str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m202, 202, new object[] { row.LastName, row.FirstName, row.EmployeeTAID });
                DoProgress(i, _emplViewDataSet.Employees.Count-1, str, false, ref interrupted);
                if(interrupted)
                    throw new Dratara.TimeAndAttendance.UserBreakException();

                try {
                    _calcAttendancesDataSet.FillDataSet(_fromDateTime, _toDateTime, row.EmployeeID, row.CalendarID, CalcViewType.Day);
                } catch(CalendarConcurrencyDaysException ex) {
                    Dratara.TimeAndAttendance.Forms.MainForm.ShowError(ex.Message);
                    return false;
                }

                if (IsNoData()) {
                    str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m542, 542, new object[] { row.LastName, row.FirstName, row.EmployeeTAID });
                    DoProgress(i, _emplViewDataSet.Employees.Count-1, str, true, ref interrupted);
                    if(interrupted)
                        throw new Dratara.TimeAndAttendance.UserBreakException();
                    continue;
                }

                retVal = true;

                bool incompleteData = HasIncompleteData();

                foreach (CalcAttendancesDataSet.AttendancePeriodsRow periodRow in _calcAttendancesDataSet.AttendancePeriods) {
                    ReportEmplWorkHistRepDataSet.WorkHistoryRow newRowWorkHist = WorkHistory.NewWorkHistoryRow();
                    FillNewRecord(newRowWorkHist, row, periodRow, false);
                    newRowWorkHist.HasError = incompleteData;
                    WorkHistory.AddWorkHistoryRow(newRowWorkHist);
                }
                AddSums(row);

            }

            return retVal;
        }

        void FillNewRecord(
            ReportEmplWorkHistRepDataSet.WorkHistoryRow newRow,
            EmplViewDataSet.EmployeesRow row,
            CalcAttendancesDataSet.AttendancePeriodsRow apr, 
            bool view_all_date) {
            TimeSpan ts = TimeSpan.Zero;
            FillBasicValues(newRow, row);
            if (apr.IsTimePeriodNull())
                apr.TimePeriod = ts;

            if (apr.TimePeriod < TimeSpan.Zero || apr.IsTimePeriodNull()) {
                apr.TimePeriod = TimeSpan.Zero;
            }

            newRow.InDateTime = CalcDateTime(apr, view_all_date);
            newRow.AttendanceName = CalcAttendanceName(apr, this._calcAttendancesDataSet);

            if (!apr.IsTimePeriodNull())
                newRow.TimePeriod = FormatTime(apr.TimePeriod);

            if (!apr.IsCalcTimePeriodNull())
                newRow.CalcTimePeriod = FormatTime(apr.CalcTimePeriod);

            if (!apr.IsInEditedNull())
                newRow.Edited = apr.InEdited;

            newRow.Icon = CalcIcon(apr);
            newRow.Comment = CalcComment(apr);

            if (!apr.IsAttendancePeriodTypeNull())
                newRow.AttendancePeriodType = apr.AttendancePeriodType;
            else
                newRow.AttendancePeriodType = 0;

            newRow.EventDate = apr.InDateTime;

            bool titp = ((apr.Flags & 512) == 512);
            // jezeli typ obecnosci calodniowa typ titp to ustawiamy
            // typ obecnosci
            if (titp) newRow.AttendancePeriodType = -1;

            bool empty = ((apr.Flags & 16384) == 16384);
            if (titp || empty)
                newRow.Flag = 1;
        }

        void FillBasicValues(
                    ReportEmplWorkHistRepDataSet.WorkHistoryRow newRow,
                    EmplViewDataSet.EmployeesRow row) {
            newRow.GroupName = row.GroupName;
            newRow.EmployeeID = row.EmployeeID;
            newRow.EmployeeTAID = row.EmployeeTAID;
            newRow.EmployeeLastName = row.LastName;
            newRow.EmployeeFirstName = row.FirstName;
        }
        int CalcIcon(CalcAttendancesDataSet.AttendancePeriodsRow apr) {
            int i = 0;

            if (HasErrorFlag(apr.Flags))
                i = 1;
            else if (HasWarningFlag(apr.Flags))
                i = 2;
           
            return i;
        }

        
        void AddSums(EmplViewDataSet.EmployeesRow row) {
            TimeSpan over = this._calcAttendancesDataSet.SumCalcWorkTime - 
                            this._calcAttendancesDataSet.SumCalendarWorkTime;
            string overStr;
            if (over < TimeSpan.Zero)
                overStr = "- " + FormatTime(-over);
            else
                overStr = FormatTime(over);

            this.AttendanceSums.AddAttendanceSumsRow(
                row.EmployeeID,
                FormatTime(this._calcAttendancesDataSet.SumCalendarWorkTime),
                FormatTime(this._calcAttendancesDataSet.SumCalcWorkTime),
                overStr,
                FormatTime(this._calcAttendancesDataSet.SumEarlierExits),
                FormatTime(this._calcAttendancesDataSet.SumNightTime),
                FormatTime(this._calcAttendancesDataSet.SumSunAndHolidays),
                FormatTime(this._calcAttendancesDataSet.SumOvertime),

                this._calcAttendancesDataSet.SumOfDaysToLeaveAllowance.ToString(),
                FormatTime(this._calcAttendancesDataSet.SumOfBreakfastTime),
                this._calcAttendancesDataSet.SumOfAbsencesWthoutExcuse.ToString(),
                this._calcAttendancesDataSet.SumOfLeaveOnDemandDays.ToString(),

                row.GroupName,
                row.LastName,
                row.FirstName,
                FormatTime(this._calcAttendancesDataSet.SumDelay)
                );

        }
        string CalcComment(CalcAttendancesDataSet.AttendancePeriodsRow apr) {
            bool titpDay = ((apr.Flags & 512) == 512);
            if(!string.IsNullOrEmpty(apr.Comment) && !titpDay)
                return apr.Comment;

            string str = String.Empty;

            if (HasErrorFlag(apr.Flags))
                str = Dratara.TimeAndAttendance.Strings.Misc.m486;
            else if (HasWarningFlag(apr.Flags))
                str = Dratara.TimeAndAttendance.Strings.Misc.m487;
            else if(_reportType != Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplWorkHistDays)
                if (titpDay)
                  str = Dratara.TimeAndAttendance.Strings.Misc.m236;
            
            return str;
        }

        bool HasWarningFlag(int flag) {
            return ((flag & 4) == 4) ||
                   ((flag & 8) == 8) ||
                   ((flag & 16) == 16) ||
                   ((flag & 4096) == 4096) ||
                   ((flag & 8192) == 8192);
        }

        private bool HasErrorFlag(int flag) {
            return ((flag & 1) == 1) ||
                   ((flag & 2) == 2);
        }

        string FormatTime(TimeSpan ts) {
			if (ts == TimeSpan.MinValue)
                return "???";
            DateTime dt = new DateTime();
            try {
                dt = dt.Add(ts);
                return String.Format("{0}{1}", ts.Days * 24 + ts.Hours, dt.ToString(":mm"));
            } catch {
                return "???";
            }
        }
        string CalcDateTime(CalcAttendancesDataSet.AttendancePeriodsRow row, bool view_all_date) {
            bool titpDay = ((row.Flags & 512) == 512);
            bool outsideDayDefinition = ((row.Flags & 16384) == 16384);
            
            if (view_all_date) {
                return row.IsInDateTimeNull() ? string.Empty : row.InDateTime.ToString("d");
            }
            if (titpDay || outsideDayDefinition) {
                return row.InDateTime.ToString("d");
            }

            if ((row.Flags & 1024) == 1024 ||
                (row.Flags & 2048) == 2048 ||
                (row.Flags & 1) == 1 ||
                (row.Flags & 2) == 2 ||
                (row.Flags & 4096) == 4096 ||
                (row.Flags & 8192) == 8192) {
                return string.Empty;
            }
            if ((row.Flags & 32768) == 32768) {
                return "~ " + row.InDateTime.ToString("t");
            }
            return row.InDateTime.ToString("t");
        }

        string CalcAttendanceName(CalcAttendancesDataSet.AttendancePeriodsRow row, CalcAttendancesDataSet dataSet) {
            bool nameFromFlags = false;
            string str = String.Empty;
            if ((row.Flags & 1) == 1 && (row.Flags & 2) == 2) {
                str = Dratara.TimeAndAttendance.Strings.Misc.m228;
                nameFromFlags = true;
            } else if ((row.Flags & 1) == 1) {
                str = Dratara.TimeAndAttendance.Strings.Misc.m229;
                nameFromFlags = true;
            } else if ((row.Flags & 2) == 2) {
                str = Dratara.TimeAndAttendance.Strings.Misc.m230;
                nameFromFlags = true;
            }

            if ((row.Flags & 4096) == 4096) {
                str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m231, 231, new object[] { row.AttendanceName });
                nameFromFlags = true;
            }

            if ((row.Flags & 8192) == 8192) {
                str = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m232, 232, new object[] { row.AttendanceName });
                nameFromFlags = true;
            }

            if ((row.Flags & 4) == 4) {
                str = Dratara.TimeAndAttendance.Strings.Misc.m233;
                nameFromFlags = true;
            }
            if ((row.Flags & 8) == 8) {
                str = Dratara.TimeAndAttendance.Strings.Misc.m234;
                nameFromFlags = true;
            }
            if ((row.Flags & 16) == 16) {
                str = Dratara.TimeAndAttendance.Strings.Misc.m235;
                nameFromFlags = true;
            }

            if ((row.Flags & 16384) == 16384) {
                str = Dratara.TimeAndAttendance.Strings.Misc.m235;
            }

            if ((row.Flags & 512) == 512) {
                str = dataSet.DayDefinitions.FindByDayDefinitionID(row.AttendanceTypeID).Name;
                if (!row.IsCommentNull() && !(string.IsNullOrEmpty(row.Comment))) {
                    str = str + String.Format(" ({0})", row.Comment);
                }
            }

            if (!nameFromFlags && !row.IsAttendanceNameNull())
                str = row.AttendanceName;

            return str;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportEmplWorkHistRepDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected ReportEmplWorkHistRepDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1;
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["WorkHistory"] != null)) {
                    base.Tables.Add(new WorkHistoryDataTable(ds.Tables["WorkHistory"]));
                }
                if ((ds.Tables["AttendanceSums"] != null)) {
                    base.Tables.Add(new AttendanceSumsDataTable(ds.Tables["AttendanceSums"]));
                }
                if ((ds.Tables["AttendanceTypesSummary"] != null)) {
                    base.Tables.Add(new AttendanceTypesSummaryDataTable(ds.Tables["AttendanceTypesSummary"]));
                }
                if ((ds.Tables["ListOfAttendance"] != null)) {
                    base.Tables.Add(new ListOfAttendanceDataTable(ds.Tables["ListOfAttendance"]));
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
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public WorkHistoryDataTable WorkHistory {
            get {
                return this.tableWorkHistory;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public AttendanceSumsDataTable AttendanceSums {
            get {
                return this.tableAttendanceSums;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public AttendanceTypesSummaryDataTable AttendanceTypesSummary {
            get {
                return this.tableAttendanceTypesSummary;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ListOfAttendanceDataTable ListOfAttendance {
            get {
                return this.tableListOfAttendance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ReportEmplWorkHistRepDataSet cln = ((ReportEmplWorkHistRepDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["WorkHistory"] != null)) {
                    base.Tables.Add(new WorkHistoryDataTable(ds.Tables["WorkHistory"]));
                }
                if ((ds.Tables["AttendanceSums"] != null)) {
                    base.Tables.Add(new AttendanceSumsDataTable(ds.Tables["AttendanceSums"]));
                }
                if ((ds.Tables["AttendanceTypesSummary"] != null)) {
                    base.Tables.Add(new AttendanceTypesSummaryDataTable(ds.Tables["AttendanceTypesSummary"]));
                }
                if ((ds.Tables["ListOfAttendance"] != null)) {
                    base.Tables.Add(new ListOfAttendanceDataTable(ds.Tables["ListOfAttendance"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableWorkHistory = ((WorkHistoryDataTable)(base.Tables["WorkHistory"]));
            if ((initTable == true)) {
                if ((this.tableWorkHistory != null)) {
                    this.tableWorkHistory.InitVars();
                }
            }
            this.tableAttendanceSums = ((AttendanceSumsDataTable)(base.Tables["AttendanceSums"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceSums != null)) {
                    this.tableAttendanceSums.InitVars();
                }
            }
            this.tableAttendanceTypesSummary = ((AttendanceTypesSummaryDataTable)(base.Tables["AttendanceTypesSummary"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceTypesSummary != null)) {
                    this.tableAttendanceTypesSummary.InitVars();
                }
            }
            this.tableListOfAttendance = ((ListOfAttendanceDataTable)(base.Tables["ListOfAttendance"]));
            if ((initTable == true)) {
                if ((this.tableListOfAttendance != null)) {
                    this.tableListOfAttendance.InitVars();
                }
            }
            this.relationAttendanceSums_ListOfAttendance = this.Relations["AttendanceSums_ListOfAttendance"];
        }
       
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ReportEmplWorkHistRepDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmplWorkHistRepDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWorkHistory = new WorkHistoryDataTable();
            base.Tables.Add(this.tableWorkHistory);
            this.tableAttendanceSums = new AttendanceSumsDataTable();
            base.Tables.Add(this.tableAttendanceSums);
            this.tableAttendanceTypesSummary = new AttendanceTypesSummaryDataTable();
            base.Tables.Add(this.tableAttendanceTypesSummary);
            this.tableListOfAttendance = new ListOfAttendanceDataTable();
            base.Tables.Add(this.tableListOfAttendance);
            this.relationAttendanceSums_ListOfAttendance = new global::System.Data.DataRelation("AttendanceSums_ListOfAttendance", new global::System.Data.DataColumn[] {
                        this.tableAttendanceSums.EmployeeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableListOfAttendance.EmployeeIDColumn}, false);
            this.Relations.Add(this.relationAttendanceSums_ListOfAttendance);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeWorkHistory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeAttendanceSums() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeAttendanceTypesSummary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeListOfAttendance() {
            return false;
        }
    }
}

#pragma warning restore 1591

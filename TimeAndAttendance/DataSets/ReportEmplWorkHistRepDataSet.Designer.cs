#pragma warning disable 1591

using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.Forms;

namespace Dratara.TimeAndAttendance.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportEmplWorkHistRepDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ReportEmplWorkHistRepDataSet : global::System.Data.DataSet {
        
        private CalcAttendancesDataSet _calcAttendancesDataSet;
        
        private EmplViewDataSet _emplViewDataSet;
        
        private int _objectFilterID;
        
        private global::Dratara.TimeAndAttendance.Reports.EmployeesReportFilter _filter;
        
        private global::System.DateTime _fromDateTime;
        
        private global::System.DateTime _toDateTime;
        
        private global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType _reportType;
        
        private ReportProgressEvent _progress;
        
        private global::System.Xml.XmlWriter _xmlWriter;
        
        private WorkHistoryDataTable tableWorkHistory;
        
        private AttendanceSumsDataTable tableAttendanceSums;
        
        private AttendanceTypesSummaryDataTable tableAttendanceTypesSummary;
        
        private ListOfAttendanceDataTable tableListOfAttendance;
        
        private global::System.Data.DataRelation relationAttendanceSums_ListOfAttendance;
        
        public bool FillDataSet(
                    global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType reportType, 
                    global::Dratara.TimeAndAttendance.Reports.EmployeesReportFilter reportFilter,
                    System.Collections.Generic.List<int> groupsIDFilter,
                    global::System.DateTime fromDateTime,
                    global::System.DateTime toDateTime,
                    int objectFilterID,
                    ReportProgressEvent progress) {
            return this.FillDataSet(reportType, reportFilter, groupsIDFilter, fromDateTime, toDateTime, objectFilterID, progress, null);
        }
            
        public bool FillDataSet(
            global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType reportType,
            global::Dratara.TimeAndAttendance.Reports.EmployeesReportFilter reportFilter,
            System.Collections.Generic.List<int> groupsIDFilter,
            global::System.DateTime fromDateTime,
            global::System.DateTime toDateTime,
            int objectFilterID,
            ReportProgressEvent progress,
            System.Xml.XmlWriter xmlWriter) {
            Connection.CheckConnectionString();
            bool breakFilling = false;
            bool result;
            MainForm.SetWaitCursor(true);
            try {
                this._calcAttendancesDataSet = new CalcAttendancesDataSet();
                this._emplViewDataSet = new EmplViewDataSet();

                //Clear data
                this._reportType = reportType;
                this._objectFilterID = objectFilterID;
                this._filter = reportFilter;
                this._fromDateTime = fromDateTime;
                this._toDateTime = toDateTime;
                this._progress = progress;
                this._xmlWriter = xmlWriter;

                this.WorkHistory.Clear();
                this.AttendanceSums.Clear();
                this.ListOfAttendance.Clear();

                //Fill employees lists
                switch (this._filter) {
                    case global::Dratara.TimeAndAttendance.Reports.EmployeesReportFilter.All:
                        if (groupsIDFilter == null) {
                            this._emplViewDataSet.FillViewDataSet();
                        } else {
                            this._emplViewDataSet.FillViewDataSet(groupsIDFilter);
                        }
                        break;
                    case global::Dratara.TimeAndAttendance.Reports.EmployeesReportFilter.OneGroup:
                        this._emplViewDataSet.FillViewDataSet(this._objectFilterID);
                        break;
                    case global::Dratara.TimeAndAttendance.Reports.EmployeesReportFilter.OneEmployee:
                        this._emplViewDataSet.FillDetailsViewDataSet(this._objectFilterID);
                        break;
                }//switch
                this.DoProgress(0, this._emplViewDataSet.Employees.Count - 1, string.Empty, false, ref breakFilling);
                if (breakFilling) {
                    throw new UserBreakException();
                }

                //Fill data
                try {
                    switch (reportType) {
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplWorkHistDays:
                            result = this.FillEmplWorkHistDays();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplWorkHistDaysDetails:
                            result = this.FillEmplWorkHistDaysDetails();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplWorkHistDayPeriodSums:
                            result = this.FillEmplWorkHistDayPeriodSums();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplWorkHistDisagreement:
                            result = this.FillEmplWorkHistDisagreement();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplWorkHistAllSums:
                            result = this.FillEmplWorkHistAllSums();
                            break;
                        case Reports.RCPMasterReportType.EmplHolidaysLeft:
                            result = this.FillEmplHolidaysLeft();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplAbsencesInGivenPeriod:
                            result = this.FillEmplAbsencesInGivenPeriod();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplLeaveAllowancesSum:
                            result = this.FillEmplWorkHistDays();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplLeaveAllowancesSum1:
                            result = this.FillEmplWorkHistDays();
                            break;
                        case global::Dratara.TimeAndAttendance.Reports.RCPMasterReportType.EmplListOfAttendance:
                            result = this.FillEmplWorkHistDays();
                            break;
                            
                        default:
                            throw new global::System.ArgumentOutOfRangeException("reportType");
                    }//switch
                } finally {
                    this._calcAttendancesDataSet.Dispose();
                    this._emplViewDataSet.Dispose();
                }//try-finally
            } finally {
                this.DoProgress(0, 0, string.Empty, false, ref breakFilling);
                MainForm.SetWaitCursor(false);
                if (breakFilling) {
                    throw new UserBreakException();
                }
            }//try-finally
            return result;
        }//FillDataSet

        #region Misc procedures

        private void DoProgress(int current, int count, string newStatusText, bool addToListBox, ref bool breakFilling) {
            if (this._progress != null) {
                this._progress(current, count, newStatusText, addToListBox, ref breakFilling);
            }
        }

        private bool HasIncompleteData() {
            foreach (CalcAttendancesDataSet.AttendancePeriodsRow attendancePeriod in this._calcAttendancesDataSet.AttendancePeriods) {
                if (HasErrorFlag(attendancePeriod.Flags)) {
                    return true;
                }
            }
            return false;
        }

        private bool IsNoData() {
            return this._calcAttendancesDataSet.AttendancePeriods.Count == 0;
        }

        #endregion

        private bool FillEmplHolidaysLeft() {
            bool sthAdded = false;
            bool breakFilling = false;
            int employeesCounter = -1;
            foreach (EmplViewDataSet.EmployeesRow employeeRow in this._emplViewDataSet.Employees) {
                string s = null;
                employeesCounter++;

                #region Employee calendar check
                if (employeeRow.IsCalendarIDNull()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m201, 201, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }
                #endregion

                //omit employees without work history in given period
                if ((!employeeRow.IsDismissedDateNull() && (employeeRow.DismissedDate < this._fromDateTime))
                        || (!employeeRow.IsEmploymentDateNull() && (employeeRow.EmploymentDate > this._toDateTime))) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m539, 539, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                //Employee calendar exists

                #region process

                s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m202, 202, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, false, ref breakFilling);
                if (breakFilling) {
                    throw new UserBreakException();
                }

                try {
                    //CalcViewType.AttendancePeriodsOnly - zdarzenia na przerwach pomijane
                    this._calcAttendancesDataSet.FillDataSet(this._fromDateTime, this._toDateTime, employeeRow.EmployeeID, employeeRow.CalendarID, CalcViewType.AttendancePeriodsOnly);
                } catch (CalendarConcurrencyDaysException ce) {
                    MainForm.ShowError(ce.Message);
                    return false;
                }

                #region no attendance data

                if (this.IsNoData()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m542, 542, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                #endregion

                #region process data

                sthAdded = true;

                bool hasIncompleteData = this.HasIncompleteData();
                foreach (CalcAttendancesDataSet.SumResultRow sumResultRow in this._calcAttendancesDataSet.SumResult) {
                    WorkHistoryRow workHistoryNewRow = this.WorkHistory.NewWorkHistoryRow();
                    this.FillBasicValues(workHistoryNewRow, employeeRow);  //Fill - department, name, etc.
                    workHistoryNewRow.AttendanceCode = sumResultRow.AttendanceCode;
                    workHistoryNewRow.AttendanceName = sumResultRow.AttendanceName;
                    workHistoryNewRow.TimePeriod = FormatTime(sumResultRow.Sum);
                    if (!sumResultRow.IsCalcSumNull()) {
                        workHistoryNewRow.CalcTimePeriod = FormatTime(sumResultRow.CalcSum);
                    }
                    if (!sumResultRow.IsSumSunAndHolidaysNull()) {
                        workHistoryNewRow.SunAndHolidayPeriod = FormatTime(sumResultRow.SumSunAndHolidays);
                    }
                    if (!sumResultRow.IsSumNightsNull()) {
                        workHistoryNewRow.NightTimePeriod = FormatTime(sumResultRow.SumNights);
                    }
                    workHistoryNewRow.HasError = hasIncompleteData;
                    this.WorkHistory.AddWorkHistoryRow(workHistoryNewRow);
                }

                this.AddSums(employeeRow);

                #endregion

                #endregion
            }//foreach
            return sthAdded;
        }

        private bool FillEmplWorkHistAllSums() {
            bool sthAdded = false;
            bool breakFilling = false;
            int employeesCounter = -1;
            foreach (EmplViewDataSet.EmployeesRow employeeRow in this._emplViewDataSet.Employees) {
                string s = null;
                employeesCounter++;

                #region Employee calendar check
                if (employeeRow.IsCalendarIDNull()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m201, 201, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }
                #endregion

                //omit employees without work history in given period
                if ((!employeeRow.IsDismissedDateNull() && (employeeRow.DismissedDate < this._fromDateTime))
                        || (!employeeRow.IsEmploymentDateNull() && (employeeRow.EmploymentDate > this._toDateTime))) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m539, 539, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                //Employee calendar exists

                #region process

                s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m202, 202, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, false, ref breakFilling);
                if (breakFilling) {
                    throw new UserBreakException();
                }

                try {
                    //CalcViewType.AttendancePeriodsOnly - zdarzenia na przerwach pomijane
                    this._calcAttendancesDataSet.FillDataSet(this._fromDateTime, this._toDateTime, employeeRow.EmployeeID, employeeRow.CalendarID, CalcViewType.AttendancePeriodsOnly);
                } catch (CalendarConcurrencyDaysException ce) {
                    MainForm.ShowError(ce.Message);
                    return false;
                }

                #region no attendance data

                if (this.IsNoData()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m542, 542, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                #endregion

                #region process data

                sthAdded = true;

                bool hasIncompleteData = this.HasIncompleteData();
                foreach (CalcAttendancesDataSet.SumResultRow sumResultRow in this._calcAttendancesDataSet.SumResult) {
                    WorkHistoryRow workHistoryNewRow = this.WorkHistory.NewWorkHistoryRow();
                    this.FillBasicValues(workHistoryNewRow, employeeRow);  //Fill - department, name, etc.
                    workHistoryNewRow.AttendanceCode = sumResultRow.AttendanceCode;
                    workHistoryNewRow.AttendanceName = sumResultRow.AttendanceName;
                    if (sumResultRow.Sum < global::System.TimeSpan.Zero) {
                        sumResultRow.Sum = global::System.TimeSpan.Zero;
                    }
                    workHistoryNewRow.TimePeriod = FormatTime(sumResultRow.Sum);
                    if (!sumResultRow.IsCalcSumNull()) {
                        workHistoryNewRow.CalcTimePeriod = FormatTime(sumResultRow.CalcSum);
                    }
                    if (!sumResultRow.IsSumSunAndHolidaysNull()) {
                        workHistoryNewRow.SunAndHolidayPeriod = FormatTime(sumResultRow.SumSunAndHolidays);
                    }
                    if (!sumResultRow.IsSumNightsNull()) {
                        workHistoryNewRow.NightTimePeriod = FormatTime(sumResultRow.SumNights);
                    }
                    workHistoryNewRow.HasError = hasIncompleteData;
                    this.WorkHistory.AddWorkHistoryRow(workHistoryNewRow);
                }

                this.AddSums(employeeRow);

                #endregion

                #endregion
            }//foreach
            return sthAdded;
        }

        private bool FillEmplWorkHistDisagreement() {
            bool sthAdded = false;
            int employeesCounter = -1;
            bool breakFilling = false;
            foreach (EmplViewDataSet.EmployeesRow employeeRow in this._emplViewDataSet.Employees) {
                string s = null;
                employeesCounter++;

                #region Employee calendar check
                if (employeeRow.IsCalendarIDNull()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m201, 201, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }
                #endregion

                //omit employees without work history in given period
                if ((!employeeRow.IsDismissedDateNull() && (employeeRow.DismissedDate < this._fromDateTime))
                        || (!employeeRow.IsEmploymentDateNull() && (employeeRow.EmploymentDate > this._toDateTime))) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m539, 539, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                //Employee calendar exists
                #region process

                s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m202, 202, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, false, ref breakFilling);
                if (breakFilling) {
                    throw new UserBreakException();
                }

                //Fill data table
                try {
                    this._calcAttendancesDataSet.FillDataSet(this._fromDateTime, this._toDateTime, employeeRow.EmployeeID, employeeRow.CalendarID, CalcViewType.Sums);
                } catch (CalendarConcurrencyDaysException ce) {
                    MainForm.ShowError(ce.Message);
                    return false;
                }

                #region no attendance data

                if (this.IsNoData()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m542, 542, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                #endregion

                #region process data

                sthAdded = true;

                bool hasIncompleteData = this.HasIncompleteData();
                foreach (CalcAttendancesDataSet.AttendancePeriodsRow attendancePeriodRow in this._calcAttendancesDataSet.AttendancePeriods) {
                    WorkHistoryRow workHistoryRow = this.WorkHistory.NewWorkHistoryRow();
                    this.FillNewRecord(workHistoryRow, employeeRow, attendancePeriodRow, false);
                    workHistoryRow.HasError = hasIncompleteData;
                    this.WorkHistory.AddWorkHistoryRow(workHistoryRow);
                }
                this.AddSums(employeeRow);

                #endregion

                #endregion
            }//foreach
            return sthAdded;
        }//FillEmplWorkHistDisagreement

        private bool FillEmplWorkHistDayPeriodSums() {
            bool sthAdded = false;
            int employeesCounter = -1;
            bool breakFilling = false;
            foreach (EmplViewDataSet.EmployeesRow employeeRow in this._emplViewDataSet.Employees) {
                string s = null;
                employeesCounter++;

                #region Employee calendar check
                if (employeeRow.IsCalendarIDNull()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m201, 201, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }
                #endregion

                //omit employees without work history in given period
                if ((!employeeRow.IsDismissedDateNull() && (employeeRow.DismissedDate < this._fromDateTime))
                        || (!employeeRow.IsEmploymentDateNull() && (employeeRow.EmploymentDate > this._toDateTime))) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m539, 539, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                //Employee calendar exists
                #region process
                s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m202, 202, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, false, ref breakFilling);
                if (breakFilling) {
                    throw new UserBreakException();
                }

                //Fill data table
                try {
                    this._calcAttendancesDataSet.FillDataSet(this._fromDateTime, this._toDateTime, employeeRow.EmployeeID, employeeRow.CalendarID, CalcViewType.DayPeriods);
                } catch (CalendarConcurrencyDaysException ce) {
                    MainForm.ShowError(ce.Message);
                    return false;
                }

                #region no attendance data

                if (this.IsNoData()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m542, 542, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                #endregion

                #region process data

                sthAdded = true;

                bool hasIncompleteData = this.HasIncompleteData();
                foreach (CalcAttendancesDataSet.AttendancePeriodsRow attendancePeriodRow in this._calcAttendancesDataSet.AttendancePeriods) {
                    WorkHistoryRow workHistoryRow = this.WorkHistory.NewWorkHistoryRow();
                    this.FillNewRecord(workHistoryRow, employeeRow, attendancePeriodRow, false);
                    if (!attendancePeriodRow.IsSunAndHolidayPeriodNull()) {
                        workHistoryRow.SunAndHolidayPeriod = FormatTime(attendancePeriodRow.SunAndHolidayPeriod);
                    }
                    if (!attendancePeriodRow.IsNightTimePeriodNull()) {
                        workHistoryRow.NightTimePeriod = FormatTime(attendancePeriodRow.NightTimePeriod);
                    }
                    workHistoryRow.HasError = hasIncompleteData;
                    this.WorkHistory.AddWorkHistoryRow(workHistoryRow);
                }
                this.AddSums(employeeRow);
                if (this._xmlWriter != null) {
                    this._calcAttendancesDataSet.EmployeeAttendanceReportToXml(this._xmlWriter, true, true, true, true);
                }

                #endregion

                #endregion

            }//foreach
            return sthAdded;
        }

        private bool FillEmplWorkHistDaysDetails() {
            bool sthAdded = false;
            int employeesCounter = -1;
            bool breakFilling = false;
            foreach (EmplViewDataSet.EmployeesRow employeeRow in this._emplViewDataSet.Employees) {
                string s = null;
                employeesCounter++;

                #region Employee calendar check
                if (employeeRow.IsCalendarIDNull()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m201, 201, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }
                #endregion
                
                //omit employees without work history in given period
                if ((!employeeRow.IsDismissedDateNull() && (employeeRow.DismissedDate < this._fromDateTime))
                        || (!employeeRow.IsEmploymentDateNull() && (employeeRow.EmploymentDate > this._toDateTime))) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m539, 539, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                //Employee calendar exists
                #region process
                s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m202, 202, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, false, ref breakFilling);
                if (breakFilling) {
                    throw new UserBreakException();
                }

                //Fill data table
                try {
                    this._calcAttendancesDataSet.FillDataSet(this._fromDateTime, this._toDateTime, employeeRow.EmployeeID, employeeRow.CalendarID, CalcViewType.AttendancePeriodsOnly);
                } catch (CalendarConcurrencyDaysException ce) {
                    MainForm.ShowError(ce.Message);
                    return false;
                }

                #region no attendance data

                if (this.IsNoData()) {
                    s = Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m542, 542, new object[] { employeeRow.LastName, employeeRow.FirstName, employeeRow.EmployeeTAID });
                    this.DoProgress(employeesCounter, this._emplViewDataSet.Employees.Count - 1, s, true, ref breakFilling);
                    if (breakFilling) {
                        throw new UserBreakException();
                    }
                    continue;
                }

                #endregion

                #region process data

                sthAdded = true;

                bool hasIncompleteData = this.HasIncompleteData();
                foreach (CalcAttendancesDataSet.AttendancePeriodsRow attendancePeriodRow in this._calcAttendancesDataSet.AttendancePeriods) {
                    WorkHistoryRow workHistoryRow = this.WorkHistory.NewWorkHistoryRow();
                    this.FillNewRecord(workHistoryRow, employeeRow, attendancePeriodRow, false);
                    if (!attendancePeriodRow.IsInEventTypeNameNull()) {
                        workHistoryRow.EventTypeName = attendancePeriodRow.InEventTypeName;
                    }
                    if (!attendancePeriodRow.IsInControlPointNameNull()) {
                        workHistoryRow.ControlPointName = attendancePeriodRow.InControlPointName;
                    }
                    workHistoryRow.HasError = hasIncompleteData;
                    this.WorkHistory.AddWorkHistoryRow(workHistoryRow);
                }
                this.AddSums(employeeRow);

                #endregion

                #endregion

            }//foreach
            return sthAdded;
        }
    }
}

#pragma warning restore 1591

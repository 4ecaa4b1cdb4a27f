#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;

namespace Dratara.TimeAndAttendance.DataSets {
    public partial class CalcAttendancesDataSet : global::System.Data.DataSet {

        #region Private methods 

        /// <summary>
        /// Add cal day to the events of the time and attendance
        /// </summary>
        private void AddCalDayToEvents(DateTime fromDateTime, DateTime toDateTime, ref DayDef lastDayDef, int month, int day, int calID, CalcAttendancesDataSet.DayDefinitionsRow ddr, DateTime dt) {

            if (ddr.DayType == 3)
            {
                _freeDays.Add(dt); //only ordinary free day can have beginning of day before beginning of night
                return;
            }

            DayDef dayDef = new DayDef(_year, month, day, ddr);

            if (dayDef.BeginWorkDateTime > toDateTime) //if day before or after cal.
                return;

            if (_nightTimePeriods.Count == 0)
                _nightTimePeriods.Add(dayDef.BeginWorkDateTime.Date.AddDays(-1), new TimePeriod(dayDef.BeginNightDateTime.AddDays(-1), dayDef.EndNightDateTime.AddDays(-1)));

            _nightTimePeriods.Add(dayDef.BeginWorkDateTime.Date, new TimePeriod(dayDef.BeginNightDateTime, dayDef.EndNightDateTime));


            if (dayDef.EndWorkDateTime < fromDateTime) //if day before recalculated period
                return;

            _dayDefs.Add(dayDef);

            if (lastDayDef == null) {
                AddEvent(dayDef.BeginDayDefinitionDateTime, BEGIN_DAY_DEF, ddr.DayDefinitionID);
            }
            else {
                if (dayDef.GetMinBeginWorkDateTime() <= lastDayDef.GetMaxEndWorkDateTime()) {
                    CalendarsDataSet.CalendarsDataTable ct = CalendarsDataSet.GetCalendarsTableAdapter().GetDataByCalendarID(calID);
                    string calName = ct[0].Name;
                    short year = ct[0].Year;

                    throw new CalendarConcurrencyDaysException(Dratara.Rcl.LocalizedString.Format(Strings.Misc.m36, 36, new object[] { calName, year, FormatDateTime(lastDayDef.GetMinBeginWorkDateTime()), FormatDateTime(lastDayDef.GetMaxEndWorkDateTime()), FormatDateTime(dayDef.GetMinBeginWorkDateTime()), FormatDateTime(dayDef.GetMaxEndWorkDateTime()) }));
                }

                //check overlap of the day definitions
                if (dayDef.BeginDayDefinitionDateTime <= lastDayDef.EndDayDefinitionDateTime) {
                    TimeSpan span = lastDayDef.EndDayDefinitionDateTime - dayDef.BeginDayDefinitionDateTime;
                    double secs = span.TotalSeconds / 2.0;

                    lastDayDef.EndDayDefinitionDateTime = lastDayDef.EndDayDefinitionDateTime.AddSeconds(-secs);
                    dayDef.BeginDayDefinitionDateTime = dayDef.BeginDayDefinitionDateTime.AddSeconds(secs);

                    if (lastDayDef.EndDayDefinitionDateTime == dayDef.BeginDayDefinitionDateTime) { //make zero day definition
                        dayDef.BeginDayDefinitionDateTime = dayDef.BeginDayDefinitionDateTime.AddSeconds(1);
                        if (dayDef.BeginDayDefinitionDateTime > dayDef.BeginWorkDateTime)
                            dayDef.BeginWorkDateTime = dayDef.BeginDayDefinitionDateTime;
                    }
                }

                AddEvent(lastDayDef.EndDayDefinitionDateTime, END_DAY_DEF, lastDayDef.DayDefinitionsRow.DayDefinitionID);
                AddEvent(dayDef.BeginDayDefinitionDateTime, BEGIN_DAY_DEF, ddr.DayDefinitionID);
            }

            lastDayDef = dayDef;

            AddEvent(dayDef.BeginWorkDateTime, BEGIN_WORK, ddr.DayDefinitionID);
            AddEvent(dayDef.EndWorkDateTime, END_WORK, ddr.DayDefinitionID);
            AddEvent(dayDef.GetMinBeginWorkDateTime(), MIN_BEGIN_WORK, ddr.DayDefinitionID); //BeginDayDefinitionDateTime is covered by breaks 
            AddEvent(dayDef.GetMaxEndWorkDateTime(), MAX_END_WORK, ddr.DayDefinitionID); //EndDayDefinitionDateTime is covered by breaks 

            DateTime bDate, eDate;

            foreach (CalcAttendancesDataSet.DayDefinitionPeriodsRow periodsRow in dayDef.Breaks) {
                dayDef.CalcPeriodDateTime(periodsRow.BeginPeriod, periodsRow.EndPeriod,  out bDate, out eDate);

                AddEvent(bDate, BEGIN_BREAK, ddr.DayDefinitionID, periodsRow.AttendanceTypeID);
                AddEvent(eDate, END_BREAK, ddr.DayDefinitionID, periodsRow.AttendanceTypeID);
            }
            if (ddr.OvertimeCalcType == (int)OvertimeCalcType.BeginEnd) {
                foreach (CalcAttendancesDataSet.DayDefinitionPeriodsRow periodsRow in dayDef.Overtimes) {
                    dayDef.CalcPeriodDateTime(periodsRow.BeginPeriod, periodsRow.EndPeriod, out bDate, out eDate);

                    AddEvent(bDate, BEGIN_OVERTIME, ddr.DayDefinitionID, periodsRow.AttendanceTypeID);
                    AddEvent(eDate, END_OVERTIME, ddr.DayDefinitionID, periodsRow.AttendanceTypeID);
                }
            }


        }

        /// <summary>
        /// Add event to the data set Time and attendance with attendanceType
        /// </summary>
        private void AddEvent(DateTime? dateTime, string param, int dayDefinitionID, int attendanceTypeID) {
            Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSet.EventsRow eventRow = this.Events.NewEventsRow();
            eventRow.DateTime = dateTime.Value;
            eventRow.Param = param;
            eventRow.DayDefinitionID = dayDefinitionID;

            if (attendanceTypeID != -1)
                eventRow.AttendanceTypeID = attendanceTypeID;

            Events.AddEventsRow(eventRow);
        }

        /// <summary>
        /// Add event to the data set TimeAndAttendance without attendanceType 
        /// </summary>
        private void AddEvent(DateTime? dateTime, string param, int dayDefinitionID) {
            AddEvent(dateTime, param, dayDefinitionID, -1);
        }


        /// <summary>
        /// Insert rounded eents to data set
        /// </summary>
        /// <returns>true if events were rounded, otherwise false</returns>
        private bool InsertRoundedEvents(DataRow[] eventRows) {
            bool eventsInserted = false;

            //pregenerate events for min and max begin and end of day
            for (int i = 0; i < eventRows.Length; i++) {
                CalcAttendancesDataSet.EventsRow eRow = (CalcAttendancesDataSet.EventsRow)eventRows[i];

                if (eRow.Param == BEGIN_DAY_DEF) {
                    DayDef dayDef = FindDayDef(eRow.DateTime);

                    if (dayDef.DayDefinitionsRow.BeginWorkPrecisionEnabled || dayDef.DayDefinitionsRow.EndWorkPrecisionEnabled) {
                        //start index of the day definition
                        int bDayIdx = i;
                        int minBeginWorkIdx = -1;
                        int maxEndWordIdx = -1;

                        //end index of the day definition
                        int eDayIdx = -1;

                        //search min_begin_work, max_end_work and end of day_def
                        for (int j = i; j < eventRows.Length; j++) {
                            CalcAttendancesDataSet.EventsRow e = (CalcAttendancesDataSet.EventsRow)eventRows[j];

                            if (e.Param == MIN_BEGIN_WORK)
                                minBeginWorkIdx = j;
                            if (e.Param == MAX_END_WORK)
                                maxEndWordIdx = j;
                            if (e.Param == END_DAY_DEF) {
                                eDayIdx = j;
                                break;
                            }
                        }

                        //search the first before_work exit or exit that may be used to work
                        int firstExitsBeforeWorkToWorkIdx = -1;
                        for (int j = bDayIdx + 1; j < minBeginWorkIdx; j++) {
                            CalcAttendancesDataSet.EventsRow e = (CalcAttendancesDataSet.EventsRow)eventRows[j];

                            if (e.Param == BEGIN_PERIOD) {
                                if (e.AttendanceTypesRow.ToWorkTime) {
                                    firstExitsBeforeWorkToWorkIdx = j;
                                }
                                else {
                                    firstExitsBeforeWorkToWorkIdx = -1;
                                }
                            }
                        }

                        if (firstExitsBeforeWorkToWorkIdx == -1) {
                            for (int j = minBeginWorkIdx + 1; j < maxEndWordIdx; j++) {
                                CalcAttendancesDataSet.EventsRow e = (CalcAttendancesDataSet.EventsRow)eventRows[j];

                                if (e.Param == BEGIN_PERIOD && e.AttendanceTypesRow.ToWorkTime) {
                                    firstExitsBeforeWorkToWorkIdx = j;
                                    break;
                                }

                            }
                        }

                        //search the last after_work exit
                        int lastExitAfterWorkIdx = -1;
                        if (dayDef.DayDefinitionsRow.EndWorkPrecisionEnabled) {
                            int sIdx = firstExitsBeforeWorkToWorkIdx != -1 ? firstExitsBeforeWorkToWorkIdx + 1 : minBeginWorkIdx + 1;

                            for (int j = eDayIdx - 1; j >= sIdx; j--) {
                                CalcAttendancesDataSet.EventsRow e = (CalcAttendancesDataSet.EventsRow)eventRows[j];

                                if (e.Param == BEGIN_PERIOD && (!e.AttendanceTypesRow.ToWorkTime)) {
                                    lastExitAfterWorkIdx = j;
                                    break;
                                }
                            }
                        }

                        //round the first exit before_work or exit that may be used to work
                        if (firstExitsBeforeWorkToWorkIdx != -1 && dayDef.DayDefinitionsRow.BeginWorkPrecisionEnabled) {
                            CalcAttendancesDataSet.EventsRow e = (CalcAttendancesDataSet.EventsRow)eventRows[firstExitsBeforeWorkToWorkIdx];
                            CalcAttendancesDataSet.EventsRow newE = Events.NewEventsRow();
                            CopyFieldValues(newE, e);

                            DateTime tmpDt = dayDef.RoundBeginWorkDateTime(e.DateTime);
                            if (tmpDt != e.DateTime) {
                                newE.DateTime = tmpDt;

                                if (tmpDt < e.DateTime)
                                    newE.Param = ROUND_UP_BEGIN_WORK_PERIOD;
                                else
                                    newE.Param = ROUND_DOWN_BEGIN_WORK_PERIOD;

                                Events.AddEventsRow(newE);
                                eventsInserted = true;
                            }
                        }

                        //round the last after_work exit
                        if (lastExitAfterWorkIdx != -1) {
                            CalcAttendancesDataSet.EventsRow e = (CalcAttendancesDataSet.EventsRow)eventRows[lastExitAfterWorkIdx];
                            CalcAttendancesDataSet.EventsRow newE = Events.NewEventsRow();
                            CopyFieldValues(newE, e);

                            DateTime tmpDt = dayDef.RoundEndWorkDateTime(e.DateTime);
                            if (tmpDt != e.DateTime) {
                                newE.DateTime = tmpDt;

                                if (tmpDt < e.DateTime)
                                    newE.Param = ROUND_UP_END_WORK_PERIOD;
                                else
                                    newE.Param = ROUND_DOWN_END_WORK_PERIOD;

                                Events.AddEventsRow(newE);
                                eventsInserted = true;
                            }
                        }
                    }
                }
            }

            return eventsInserted;
        }

        /// <summary>
        /// Search the point that has bean closed and  returns this row
        /// </summary>
        private CalcAttendancesDataSet.EventsRow SearchRowBefore(DataRow[] eventRows, int startIdx)
        {
            CalcAttendancesDataSet.EventsRow closedRow = null;

            for (int i = startIdx - 1; closedRow == null && i >= 0; i--)
            {
                CalcAttendancesDataSet.EventsRow eRow = (CalcAttendancesDataSet.EventsRow)eventRows[i];

                if (eRow.Param == BEGIN_DAY_DEF)
                    break;

                if (!eRow.IsAttendanceTypeIDNull())
                {
                    if (!eRow.AttendanceTypesRow.ToWorkTime)
                        break;

                    closedRow = eRow;
                }
            }

            return closedRow;
        }

        private void CopyFieldValues(CalcAttendancesDataSet.EventsRow newRow, CalcAttendancesDataSet.EventsRow sourceRow) {
            newRow.AttendanceTypeID = sourceRow.AttendanceTypeID;
            newRow.AttendanceTypesRow = sourceRow.AttendanceTypesRow;
            newRow.ControlPointID = sourceRow.ControlPointID;
            newRow.ControlPointName = sourceRow.ControlPointName;
            newRow.ControlPointTAID = sourceRow.ControlPointTAID;
            newRow.EventCode = sourceRow.EventCode;
            newRow.EventTypeID = sourceRow.EventTypeID;
            newRow.EventTypeName = sourceRow.EventTypeName;
            newRow.Edited = false;
        }

        /// <summary>
        /// Fill the data set Entrance and exit pairs
        /// </summary>
        private void FillEntrExitsPairsDataSet() {
            DataRow[] eventRows = this.Events.Select("", "[DateTime] ASC, Param ASC");

            if (InsertRoundedEvents(eventRows))
                eventRows = this.Events.Select("", "[DateTime] ASC, Param ASC");

            DayDef dayDef = null;

            int dayDefRowIdx = -1;
            CalcAttendancesDataSet.AttendanceTypesRow atWorkAtt = null;
            CalcAttendancesDataSet.AttendancePeriodsRow atWorkAP = null;
            CalcAttendancesDataSet.AttendanceTypesRow breakAtt = null;
            CalcAttendancesDataSet.AttendancePeriodsRow breakAP = null;
            CalcAttendancesDataSet.AttendanceTypesRow overTimeAtt = null;
            CalcAttendancesDataSet.AttendancePeriodsRow overTimeAP = null;

            _sumCalendarWorkTime = TimeSpan.Zero;
            _sumDelay = TimeSpan.Zero;
            _sumEarlierExits = TimeSpan.Zero;
            _firstEventToWorkIdx = -1;
            _lastEventIdx = -1;
            _lastEventExitIdx = -1;

            AttendancePeriods.BeginLoadData();

            //foeach day definition 
            for (int i = 0; i < eventRows.Length; i++)
            {
                CalcAttendancesDataSet.EventsRow eRow = (CalcAttendancesDataSet.EventsRow)eventRows[i];
                if (eRow.Param == UNKNOWN_EVENT) {
                    continue;
                }
                if (eRow.Param == MIN_BEGIN_WORK || eRow.Param == MAX_END_WORK) {
                    continue;
                }

                CalcAttendancesDataSet.AttendanceTypesRow eRowAtt = null;
                if (!eRow.IsAttendanceTypeIDNull())
                    eRowAtt = eRow.AttendanceTypesRow;


                if (eRow.Param == BEGIN_DAY_DEF) {
                    dayDef = FindDayDef(eRow.DateTime);

                    CalcAttendancesDataSet.EmployeeAbsencesRow ear;
                    if (IsEmployeeAbsence(dayDef.BeginWorkDateTime, out ear)) { // Employee is absent
                        dayDef.EmployeeAbsence = true;
                        dayDef.EmployeeAbsencesRow = ear;
                    }

                    dayDefRowIdx = AttendancePeriods.Count - 1;

                    _firstEventToWorkIdx = -1;
                    _lastEventIdx = -1;
                    _lastEventExitIdx = -1;
                    _lastDayDefNADateTime = null;
                    atWorkAtt = null;
                    atWorkAP = null;
                    breakAtt = null;
                    breakAP = null;
                    overTimeAtt = null;
                    overTimeAP = null;
                }
                else if (eRow.Param == END_DAY_DEF) {
                    bool diffAttendance = true; 
                    int dayDefEndRowIdx = AttendancePeriods.Count - 1; //index of the row where day definition end is stored 

                    if (!dayDef.Used) {
                        if (dayDef.DayDefinitionsRow.DayType != 1) {
                            InsertAbsence(dayDef);

                            bool isWorkTrimmed = false;
                            AddSumsToDay(dayDefRowIdx, dayDefEndRowIdx, dayDef, ref isWorkTrimmed);
                        }
                        else if (dayDef.DayDefinitionsRow.DayType == 1 && dayDef.EmployeeAbsence) {
                            bool isWorkTrimmed = false;
                            AddSumsToDay(dayDefRowIdx, dayDefEndRowIdx, dayDef, ref isWorkTrimmed);
                        }
                    }else { //dayDef.Used for normal and employee absence free days
                        ProcessFirstAndLastEvents(dayDefRowIdx, dayDefEndRowIdx, dayDef, ref diffAttendance); //for FreeDay with EA (like HO) finish processing

                        bool addDayPeriodsToMaxTimes = _viewType == CalcViewType.DaysDetails;

                        dayDefEndRowIdx = AttendancePeriods.Count - 1; //index of the row where day definition end is stored - it may be changed in ProcessFirstAndLastEvents
                        CalcMaxDayPeriodSums(dayDefRowIdx, dayDefEndRowIdx, dayDef, addDayPeriodsToMaxTimes, false);

                        if (dayDef.DayDefinitionsRow.OvertimeCalcType == 1) {
                            dayDefEndRowIdx = AttendancePeriods.Count - 1;
                            CalcAndInsertOvertime(dayDefRowIdx, dayDefEndRowIdx, dayDef);
                        }

                        dayDefEndRowIdx = AttendancePeriods.Count - 1;
                        CalcSunAndHolidaysAndNightTimes(dayDefRowIdx, dayDefEndRowIdx, dayDef);

                        dayDefEndRowIdx = AttendancePeriods.Count - 1; //because of the FreeDays has not been used till now
                        bool isWorkTrimmed = false;
                        AddSumsToDay(dayDefRowIdx, dayDefEndRowIdx, dayDef, ref isWorkTrimmed);

                        TimeSpan delays = TimeSpan.Zero;
                        if (_viewType == CalcViewType.DaysAttendanceSum || _viewType == CalcViewType.Disagreements) {
                            dayDefEndRowIdx = AttendancePeriods.Count - 1;
                            AddDayPeriodSums(dayDefRowIdx, dayDefEndRowIdx, dayDef,  _employeeID, _calendarID, ref delays);
                        }
                    }

                    dayDef = null;

                    if (diffAttendance) {
                        atWorkAtt = null;
                        atWorkAP = null;
                    }

                    _lastDayDefNADateTime = null;
                }
                else if (eRow.Param == BEGIN_WORK) {
                    if (dayDef.DayDefinitionsRow.DayType != 1)
                    {
                        TimeSpan? ts = dayDef.GetDayWorkTime();
                        if (ts.HasValue)
                                _sumCalendarWorkTime = _sumCalendarWorkTime + ts.Value;
                    }

                    if (dayDef.EmployeeAbsence) {
                        eRow.AttendanceTypeID = dayDef.EmployeeAbsencesRow.AttendanceTypeID;
                    }
                }
                else if (eRow.Param == END_WORK) {
                }
                else if (eRow.Param == BEGIN_PERIOD 
                         || eRow.Param == ROUND_UP_BEGIN_WORK_PERIOD 
                         || eRow.Param == ROUND_DOWN_BEGIN_WORK_PERIOD 
                         || eRow.Param == ROUND_UP_END_WORK_PERIOD 
                         || eRow.Param == ROUND_DOWN_END_WORK_PERIOD) {

                    if (dayDef == null) {
                        if (_lastDayDefNADateTime == null || (_lastDayDefNADateTime != null && _lastDayDefNADateTime.Value.Date != eRow.DateTime.Date)) {
                            _lastDayDefNADateTime = eRow.DateTime;
                            AddIn((DayDef)null, eRow.DateTime, 16384, -1); //event is not in the day definition
                        }

                        AddIn(eRow, null); //event is not in the day definition

                        AttendancePeriods[AttendancePeriods.Count - 1].Flags = 16;
                        continue;
                    }


                    if (dayDef.EmployeeAbsence) { //ignore all events 
                        continue;
                    }

                    bool maxTimeException = false;
                    try {
                        DateTime maxTimeAllInside = dayDef.GetMaxEndWorkDateTime();

                        if (eRow.DateTime > maxTimeAllInside) {
                            if (eRowAtt.ToWorkTime) {
                                continue;
                            }

                            if (dayDef.Used) {
                                if (atWorkAP == null) //may be an unknown event
                                    continue;

                                if (((atWorkAP.Flags & 32768) != 32768) && !atWorkAP.AttendanceToWorkTime) //if previos exit is not from atWorkAP, ignorate it
                                    continue;
                            } 
                        }
                    } catch {
                        maxTimeException = true;
                    }

                    if (atWorkAP != null && atWorkAtt != null) {
                        CloseAttendancePeriod(atWorkAtt, atWorkAP, dayDef, eRow); // length of this atendance, unitl break, overtime or end of day
                    }
                    atWorkAtt = null;

                    if (breakAtt != null && _firstEventToWorkIdx > -1) {//there is no next begin period after break
                        UpdateOut(atWorkAP, eRow, dayDef, breakAtt); //there has been an end of break and posticipated posticipated begining of atWorkAP

                        CloseAttendancePeriod(breakAtt, atWorkAP, dayDef, eRow); //close at work interval and start break interval

                        if (breakAtt.ToWorkTime && !maxTimeException) {
                            atWorkAP.CalcTimePeriod = atWorkAP.TimePeriod;
                            atWorkAP.CalcTimeBegin = atWorkAP.InDateTime;
                            atWorkAP.CalcTimeEnd = atWorkAP.InDateTime + atWorkAP.CalcTimePeriod;
                        }
                        else {
                            atWorkAP.SetCalcTimePeriodNull();
                            atWorkAP.SetCalcTimeBeginNull();
                            atWorkAP.SetCalcTimeEndNull();
                        }
                    }


                    if (overTimeAtt != null && _firstEventToWorkIdx > -1 && atWorkAP.AttendanceToWorkTime) { //should not be used with maxTimeException
                        UpdateOut(atWorkAP, eRow, dayDef, overTimeAtt); //there has been an end of break and posticipated posticipated begining of atWorkAP

                        CloseAttendancePeriod(overTimeAtt, atWorkAP, dayDef, eRow); //close at work interval and start break interval

                        atWorkAP.CalcTimePeriod = atWorkAP.TimePeriod;
                        atWorkAP.CalcTimeBegin = atWorkAP.InDateTime;
                        atWorkAP.CalcTimeEnd = atWorkAP.InDateTime + atWorkAP.CalcTimePeriod;

                        atWorkAP.Flags = atWorkAP.Flags | 64;
                    }

                    if (eRow.HasErrors) { //Invalid PN
                        continue;
                    }

                    AddIn(eRow, dayDef);
                    dayDef.Used = true;

                    if ((eRowAtt.ToWorkTime) && _firstEventToWorkIdx == -1)
                        _firstEventToWorkIdx = AttendancePeriods.Count - 1;

                    _lastEventIdx = AttendancePeriods.Count - 1;
                    _lastEventExitIdx = AttendancePeriods.Count - 1;

                    atWorkAtt = eRowAtt;
                    atWorkAP = AttendancePeriods[AttendancePeriods.Count - 1];

                    UpdateOut(atWorkAP, eRow, dayDef, atWorkAtt);

                    bool pastProcessedBrk = false; //past processed break
                    if (breakAtt != null && _firstEventToWorkIdx > -1)
                    {
                        atWorkAP.Flags |= 128;
                        pastProcessedBrk = true;
                    }

                    bool pastProcessedOvt = false;
                    if (overTimeAtt != null && _firstEventToWorkIdx > -1)
                    {
                        atWorkAP.Flags |= 256;
                        pastProcessedOvt = true;
                    }

                    if (eRow.Param == BEGIN_PERIOD)
                        continue;


                    atWorkAP.Flags |= 32768;
                    atWorkAP.SetInEventIDNull();
                    atWorkAP.SetInEventTypeIDNull();
                    atWorkAP.SetInEventTypeNameNull();
                    atWorkAP.SetInControlPointIDNull();
                    atWorkAP.SetInControlPointNameNull();

                    switch (eRow.Param) {
                        case ROUND_UP_BEGIN_WORK_PERIOD:
                            atWorkAP.RoundType = (byte)RoundType.BeginUp;
                            break;
                        case ROUND_DOWN_BEGIN_WORK_PERIOD:
                            atWorkAP.RoundType = (byte)RoundType.BeginDown;

                            CalcAttendancesDataSet.AttendancePeriodsRow prevRow = AttendancePeriods[AttendancePeriods.Count - 2];
                            prevRow.RoundType = atWorkAP.RoundType;
                            prevRow.Flags = 131072;
                            prevRow.CalcTimePeriod = TimeSpan.Zero;

                            //replace the previous dayDef exit with exit that cause this round
                            if (!prevRow.IsAttendanceToWorkTimeNull() && (!prevRow.AttendanceToWorkTime))
                            {
                                atWorkAP.AttendanceColor = prevRow.AttendanceColor;
                                atWorkAP.AttendanceName = prevRow.AttendanceName;
                                atWorkAP.AttendancePeriodType = prevRow.AttendancePeriodType;
                                atWorkAP.AttendanceToWorkTime = prevRow.AttendanceToWorkTime;
                                atWorkAP.AttendanceTypeID = prevRow.AttendanceTypeID;
                                atWorkAP.CalcTimePeriod = TimeSpan.Zero;
                                atWorkAP.DayDefinitionColor = prevRow.DayDefinitionColor;
                                atWorkAP.DayDefinitionID = prevRow.DayDefinitionID;
                                atWorkAP.DayDefinitionsRow = prevRow.DayDefinitionsRow;


                                if (!(pastProcessedBrk || pastProcessedOvt))
                                {
                                    atWorkAtt = this.AttendanceTypes.FindByAttendanceTypeID(prevRow.AttendanceTypeID);
                                }
                            }

                            break;

                        case ROUND_UP_END_WORK_PERIOD:
                            atWorkAP.RoundType = (byte)RoundType.EndUp;
                            break;

                        case ROUND_DOWN_END_WORK_PERIOD:
                            atWorkAP.RoundType = (byte)RoundType.EndDown;


                            if (AttendancePeriods.Count < 3)
                                break;

                            CalcAttendancesDataSet.AttendancePeriodsRow pPrevRow = AttendancePeriods[AttendancePeriods.Count - 3];
                            CalcAttendancesDataSet.AttendancePeriodsRow pPrevRow2 = AttendancePeriods[AttendancePeriods.Count - 2];

                            if (!pPrevRow.IsAttendanceToWorkTimeNull() && pPrevRow.AttendanceToWorkTime) {
                                pPrevRow2.AttendanceColor = pPrevRow.AttendanceColor;
                                pPrevRow2.AttendanceName = pPrevRow.AttendanceName;
                                pPrevRow2.AttendancePeriodType = pPrevRow.AttendancePeriodType;
                                pPrevRow2.AttendanceToWorkTime = pPrevRow.AttendanceToWorkTime;
                                pPrevRow2.AttendanceTypeID = pPrevRow.AttendanceTypeID;
                                pPrevRow2.CalcTimePeriod = pPrevRow2.TimePeriod;
                                pPrevRow2.CalcTimeBegin = pPrevRow2.InDateTime;
                                pPrevRow2.CalcTimeEnd = pPrevRow2.InDateTime + pPrevRow2.TimePeriod;

                                try {
                                    pPrevRow2.DayDefinitionColor = pPrevRow.DayDefinitionColor;
                                    pPrevRow2.DayDefinitionID = pPrevRow.DayDefinitionID;
                                    pPrevRow2.DayDefinitionsRow = pPrevRow.DayDefinitionsRow;
                                } catch { }
                            }

                            break;
                    }
                }
                else if (eRow.Param.StartsWith(BEGIN_BREAK)) {
                    if ((dayDef != null) && (!dayDef.EmployeeAbsence)) {
                        breakAtt = eRow.AttendanceTypesRow;

                        if (_firstEventToWorkIdx != -1) {  //not in fisrt row
                            if (overTimeAP != null)
                                CloseAttendancePeriod(overTimeAtt, overTimeAP, dayDef, eRow);
                            else if (atWorkAP != null)
                                CloseAttendancePeriod(atWorkAtt, atWorkAP, dayDef, eRow);

                            AddIn(eRow, dayDef);

                            atWorkAP = AttendancePeriods[AttendancePeriods.Count - 1];
                            atWorkAP.Flags =  32; 

                            breakAP = AttendancePeriods[AttendancePeriods.Count - 1];
                        }
                    }
                }
                else if (eRow.Param == END_BREAK) {
                    try {
                        if (dayDef == null)
                            continue;
                        if (dayDef.EmployeeAbsence) {
                            continue;
                        }

                        if (_firstEventToWorkIdx == -1) //break is not in fisrt row
                            continue;

                        if (breakAtt != null)
                            CloseAttendancePeriod(breakAtt, atWorkAP, dayDef, eRow);

                        if (atWorkAP != null)
                            UpdateOut(atWorkAP, eRow, dayDef, breakAtt);

                        if (breakAP != null)
                            UpdateOut(breakAP, eRow, dayDef, breakAtt);
                        
                    } finally {
                        breakAP = null;
                        breakAtt = null;
                    }

                    if (atWorkAtt != null) { //posticipate begining to posibility of fake break
                        AddIn(eRow, dayDef);
                        dayDef.Used = true;

                        atWorkAP = AttendancePeriods[AttendancePeriods.Count - 1];
                        UpdateOut(atWorkAP, eRow, dayDef, atWorkAtt);

                        _lastEventIdx = AttendancePeriods.Count - 1;
                    }
                }
                else if (eRow.Param.StartsWith(BEGIN_OVERTIME)) {
                    if ((dayDef != null) && (!dayDef.EmployeeAbsence)) {
                        overTimeAtt = eRow.AttendanceTypesRow;

                        if (_firstEventToWorkIdx != -1 && (atWorkAP == null || atWorkAP.IsAttendanceToWorkTimeNull() || atWorkAP.AttendanceToWorkTime) ) { //not in fisrt row
                            if (atWorkAP != null)
                                CloseAttendancePeriod(atWorkAtt, atWorkAP, dayDef, eRow);

                            AddIn(eRow, dayDef);

                            atWorkAP = AttendancePeriods[AttendancePeriods.Count - 1];
                            atWorkAP.Flags = 64;

                            overTimeAP = AttendancePeriods[AttendancePeriods.Count - 1];
                        }
                    }
                }
                else if (eRow.Param.StartsWith(END_OVERTIME)) {
                    try {
                        if (dayDef == null)
                            continue;
                        if (dayDef.EmployeeAbsence) {
                            continue;
                        }

                        if (_firstEventToWorkIdx == -1) //overtime is not in fisrt row
                            continue;

                        if (atWorkAP != null && (!atWorkAP.IsAttendanceToWorkTimeNull()) && (!atWorkAP.AttendanceToWorkTime))
                            continue; //do not process end overtime in break
                        
                        if (overTimeAtt != null)
                            CloseAttendancePeriod(overTimeAtt, atWorkAP, dayDef, eRow);

                        if (atWorkAP != null)
                            UpdateOut(atWorkAP, eRow, dayDef, overTimeAtt);

                        if (overTimeAP != null)
                            UpdateOut(overTimeAP, eRow, dayDef, overTimeAtt);

                    } finally {
                        overTimeAP = null;
                        overTimeAtt = null;
                    }

                    if (atWorkAtt != null) { //posticipate begining to posibility of fake break
                        AddIn(eRow, dayDef);
                        dayDef.Used = true;

                        atWorkAP = AttendancePeriods[AttendancePeriods.Count - 1];
                        UpdateOut(atWorkAP, eRow, dayDef, atWorkAtt);

                        _lastEventIdx = AttendancePeriods.Count - 1;
                    }
                }
            }

            AttendancePeriods.EndLoadData();
        }

        #region CalcMaxStructureMethods

        /// <summary>
        /// Determines whether list <see cref="List<CalcMaxStruct>"/> contains row with attendanceTypeID.
        /// </summary>
        /// <param name="list"><see cref="List<CalcMaxStruct>"/></param>
        /// <param name="attendanceTypeID"></param>
        /// <returns>
        ///     <c>true</c> if <see cref="List<CalcMaxStruct>"/> contains the specified attendance type ID; otherwise, <c>false</c>.
        /// </returns>
        private bool ContainsCalcMaxStruct(List<CalcMaxStruct> list, int attendanceTypeID) {
                return FindCalcMaxStruct(list, attendanceTypeID) != null ? true : false;
        }



        /// <summary>
        /// Finds the calc max struct in list <see cref="List<CalcMaxStruct>"/> with attendanceTypeID.
        /// </summary>
        /// <param name="list"><see cref="List<CalcMaxStruct>"/></param>
        /// <param name="attendanceTypeID"></param>
        /// <returns></returns>
        private CalcMaxStruct FindCalcMaxStruct(List<CalcMaxStruct> list, int attendanceTypeID) {
            foreach (CalcMaxStruct cms in list) {
                if (cms.attendanceTypeID == attendanceTypeID)
                    return cms;
            }
            return null;
        }
        #endregion
        #endregion

    }
}

#pragma warning restore 1591

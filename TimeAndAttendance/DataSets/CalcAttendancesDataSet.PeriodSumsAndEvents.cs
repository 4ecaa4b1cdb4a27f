/*
 * Computes per-attendance-type totals for a range of attendance periods, and prepares the events,
 * calendar days and absence periods that the calculation works on. FillPeriodSums walks the
 * AttendancePeriods rows between two indexes and groups them by attendance type. For each type it
 * either writes a SumResult row and adds to the dataset-wide _sum fields, or appends one summary
 * period row with a min/max check. It calls IsHolidayOrSunday for Sunday and holiday time and the
 * code-matching Is* helpers for day counters. The other helpers tag events with attendance types,
 * cut event seconds, add calendar-day events and holidays for _year, insert periods for employee
 * absences and delete hidden periods, sharing the dataset tables with the _holidays, _dayDefs,
 * _vacation and _freeDays fields.
 */
using System;
using System.Data;

namespace Dratara.TimeAndAttendance.DataSets {
    public partial class CalcAttendancesDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// The range is exclusive of beginAttendancePeriodIdx and inclusive of
        /// endAttendancePeriodIdx; for example, begin 3 and end 7 visit rows 4 to 7. When
        /// fillAllSumResult is false, the method appends rows to AttendancePeriods itself. Those
        /// rows carry Flags 1024, or come from AddIn with 8192, and the 512/1024/8192 filter keeps
        /// them out of any later pass over the same table.
        /// </summary>
        private void FillPeriodSums(bool fillAllSumResult, int beginAttendancePeriodIdx, int endAttendancePeriodIdx,
            DayDef currentDayDef, int employeeID, int calendarID, ref global::System.TimeSpan delays) {
            bool nightTimeMarker = false;
            // The first pass collects each qualifying attendance type ID once, in order of first
            // appearance, so later output rows follow that order.
            System.Collections.Generic.List<int> attendanceTypeIDList = new System.Collections.Generic.List<int>();
            // This fresh copy of the types table is only read by the Is* helpers; attTypeRow below
            // comes from the dataset's own AttendanceTypes table.
            AttendanceTypesDataTable dta = new AttendanceTypesDataTable();
            GetAttendanceTypesTableAdapter().Fill(dta);
            for (int i = beginAttendancePeriodIdx + 1; i <= endAttendancePeriodIdx; i++) {
                if (!AttendancePeriods[i].IsAttendanceTypeIDNull() &&
                    (AttendancePeriods[i].Flags & 512) != 512 &&
                    (AttendancePeriods[i].Flags & 1024) != 1024 &&
                    (AttendancePeriods[i].Flags & 8192) != 8192) {
                    int attendancetypeID = AttendancePeriods[i].AttendanceTypeID;
                    if (!attendanceTypeIDList.Contains(attendancetypeID)) {
                        attendanceTypeIDList.Add(attendancetypeID);
                    }
                }
            }
            // SumResult is cleared only in fill-all mode, but the _sum fields below are reset on
            // every call, so their totals cover only the latest range.
            if (fillAllSumResult) {                
                SumResult.Clear();
            }
            _sumCalcWorkTime = global::System.TimeSpan.Zero;
            _sumNightTime = global::System.TimeSpan.Zero;
            _sumSunAndHolidays = global::System.TimeSpan.Zero;
            _sumOvertime = global::System.TimeSpan.Zero;
            _sumOfDaysToLeaveAllowance = 0;
            _sumOfBreakfastTime = global::System.TimeSpan.Zero;
            _sumofAbsencesWithoutExcuse = 0;
            _sumOfLeaveOnDemand = 0;

            // Each distinct type gets its own pass over the whole range, so a range with N rows
            // and K types reads N times K rows.
            foreach (var id in attendanceTypeIDList) {
                nightTimeMarker = false;
                global::System.TimeSpan calcTime = global::System.TimeSpan.Zero;
                global::System.TimeSpan fullTime = global::System.TimeSpan.Zero;
                global::System.TimeSpan nightTime = global::System.TimeSpan.Zero;
                global::System.TimeSpan sunHolidayTime = global::System.TimeSpan.Zero;
                global::System.TimeSpan overtime = global::System.TimeSpan.Zero;
                int daysToLeaveAllowance = 0;
                int leaveOnDemand = 0;
                int absencesWithoutExcuse = 0;
                global::System.TimeSpan sumOfBreakfastTime = global::System.TimeSpan.Zero;
                bool unregistered = false;
                AttendanceTypesRow attTypeRow = AttendanceTypes.FindByAttendanceTypeID(id);

                for (int i = beginAttendancePeriodIdx + 1; i <= endAttendancePeriodIdx; i++) {
                    AttendancePeriodsRow periodRow = AttendancePeriods[i];
                    if (!periodRow.IsAttendanceTypeIDNull() &&
                        (periodRow.Flags & 512) != 512 &&
                        (periodRow.Flags & 1024) != 1024 &&
                            (periodRow.Flags & 8192) != 8192 &&
                        periodRow.AttendanceTypeID == id) {
                        // Exceptions here, such as reading a null CalcTimePeriod, are swallowed
                        // and leave the row's values as they were. A negative CalcTimePeriod is
                        // kept rather than recomputed. Rows or types not counted toward work time
                        // get zero, and bit 131072 forces zero in both cases.
                        try {
                            if (periodRow.AttendanceToWorkTime && attTypeRow.ToWorkTime) {
                                if (!(periodRow.CalcTimePeriod < global::System.TimeSpan.Zero)) {
                                    periodRow.CalcTimePeriod = periodRow.CalcTimeEnd - periodRow.CalcTimeBegin;
                                }
                            } else {
                                periodRow.CalcTimePeriod = global::System.TimeSpan.Zero;
                                if (periodRow.IsTimePeriodNull()) {
                                    periodRow.TimePeriod = global::System.TimeSpan.Zero;
                                }
                            }
                            if ((periodRow.Flags & 131072) == 131072) {
                                periodRow.CalcTimePeriod = TimeSpan.Zero;
                            }
                        }
                        catch (Exception) {
                        }

                        // TimePeriod is forced to non-null so the sums and the breakfast total
                        // below can read it.
                        if (periodRow.IsTimePeriodNull()) {
                            periodRow.TimePeriod = global::System.TimeSpan.Zero;
                        }

                        if (!periodRow.IsTimePeriodNull()) {                            
                            if (periodRow.TimePeriod >= global::System.TimeSpan.Zero) {
                                fullTime += periodRow.TimePeriod;
                            }
                        }
                        if (!periodRow.IsCalcTimePeriodNull()) {
                            // This guard tests TimePeriod, not CalcTimePeriod, so the calculated
                            // time is added whenever the row's full time is non-negative.
                            if (periodRow.TimePeriod >= global::System.TimeSpan.Zero) {
                                calcTime += periodRow.CalcTimePeriod;
                            }
                        }

                        // Rows with bit 64 or 256 add their calculated time to overtime and get a
                        // fresh night-time value, which overwrites or clears NightTimePeriod. A
                        // positive value goes straight into _sumNightTime, whatever
                        // fillAllSumResult is. The marker then stops the type's nightTime from
                        // being added to it a second time at the end.
                        if ((periodRow.Flags & 64) == 64 ||
                            (periodRow.Flags & 256) == 256) {
                            if (!periodRow.IsCalcTimePeriodNull()) {
                                if (periodRow.CalcTimePeriod >= global::System.TimeSpan.Zero) {
                                    overtime += periodRow.CalcTimePeriod;
                                    TimeSpan nt = global::System.TimeSpan.Zero;
                                    try {
                                        nt = CalcNightTimes(periodRow.CalcTimeBegin, periodRow.CalcTimeEnd);    
                                    }
                                    catch {
                                    }
                                    
                                    if (nt > global::System.TimeSpan.Zero) {
                                        periodRow.NightTimePeriod = nt;
                                        _sumNightTime += nt;
                                        nightTimeMarker = true;
                                    }
                                    else {
                                        periodRow.SetNightTimePeriodNull();
                                    }
                                }
                            }
                        }
                        if (!periodRow.IsNightTimePeriodNull()) {
                            nightTime += periodRow.NightTimePeriod;
                        }
                        
                        // Sunday/holiday time counts only when the type is not one of the vacation
                        // types and the row has positive calculated time.
                        global::System.TimeSpan sunHolidayTimeNew = global::System.TimeSpan.Zero;
                        try {
                            if (IsHolidayOrSunday(periodRow.CalcTimeBegin, periodRow.CalcTimeEnd, 
                                                  attTypeRow.ToWorkTime, out sunHolidayTimeNew, 
                                                  currentDayDef, employeeID, calendarID) && 
                                !IsVacationLeaveOrOnDemand(dta, id) && periodRow.CalcTimePeriod > global::System.TimeSpan.Zero) {
                                sunHolidayTime += sunHolidayTimeNew;
                            }
                        }
                        catch {
                            // On failure, the calculated interval is rebuilt from InDateTime plus
                            // TimePeriod, or made zero-length if that fails, and the day
                            // definition is rebuilt before retrying. The reassigned currentDayDef
                            // stays in use for later rows and for the summary row's InDateTime and
                            // constraint check.
                            periodRow.CalcTimeBegin = periodRow.InDateTime;
                            try {
                                periodRow.CalcTimeEnd = periodRow.CalcTimeBegin + periodRow.TimePeriod;    
                            }
                            catch {
                                periodRow.CalcTimeEnd = periodRow.CalcTimeBegin;
                            }
                            
                            try {
                                currentDayDef = new DayDef(periodRow.CalcTimeBegin.Year, periodRow.CalcTimeBegin.Month, 
                                               periodRow.CalcTimeBegin.Day, periodRow.DayDefinitionsRow);
                            } catch {
                                currentDayDef = FindDayDef(periodRow.CalcTimeBegin);
                            }
                            
                            if (IsHolidayOrSunday(periodRow.CalcTimeBegin, periodRow.CalcTimeEnd,
                                                  attTypeRow.ToWorkTime, out sunHolidayTimeNew,
                                                  currentDayDef, employeeID, calendarID)) {
                                if (!IsVacationLeaveOrOnDemand(dta, id)) {
                                    AttendancePeriods[i].SunAndHolidayPeriod = sunHolidayTimeNew;
                                    sunHolidayTime += sunHolidayTimeNew;
                                    // With bit 131072 the row still stores its
                                    // SunAndHolidayPeriod, but the amount is taken back out of the
                                    // type total.
                                    if ((periodRow.Flags & 131072) == 131072) {
                                        sunHolidayTime -= sunHolidayTimeNew;
                                    }
                                }
                            }
                            else {
                                sunHolidayTime += global::System.TimeSpan.Zero;
                            }
                        }

                        if (IsBreakfastTime(dta, id)) {                            
                            try {                                
                                sumOfBreakfastTime += periodRow.TimePeriod;
                            }
                            catch {
                                sumOfBreakfastTime += global::System.TimeSpan.Zero;
                            }
                        }

                        if ((periodRow.Flags & 65536) == 65536) {
                            unregistered = true;
                        }
                        // These counters count qualifying rows, not durations. Three rows of a
                        // counted type with AttendancePeriodType 1 add 3, whatever their lengths.
                        if (IsIncludedInLeaveAllowance(dta, id) && periodRow.AttendancePeriodType == 1) {
                            daysToLeaveAllowance++;
                        }
                        if (IsAbsenceWithoutExcuse(dta, id) && periodRow.AttendancePeriodType == 1) {
                            absencesWithoutExcuse++;
                        }
                        if (IsLeaveOnDemand(dta, id) && periodRow.AttendancePeriodType == 1) {
                            leaveOnDemand++;
                        }
                    }
                }
                // In fill-all mode, a type whose full time sums to zero gets no SumResult row and
                // adds nothing to the dataset totals.
                if (fillAllSumResult) {
                    if (fullTime != global::System.TimeSpan.Zero) {
                        SumResult.AddSumResultRow(id, attTypeRow.Code, attTypeRow.Name,
                            fullTime, calcTime, attTypeRow.Color, attTypeRow.ToWorkTime,
                            nightTime, sunHolidayTime, daysToLeaveAllowance);
                        if (attTypeRow.ToWorkTime) {
                            _sumCalcWorkTime += calcTime;
                            // A type whose overtime rows yielded night time has already added it
                            // above.
                            if (!nightTimeMarker) {
                                _sumNightTime += nightTime;
                            }
                            _sumSunAndHolidays += sunHolidayTime;
                            _sumOvertime += overtime;
                        }
                        if (attTypeRow.ToLeaveAllowance) {
                            _sumOfDaysToLeaveAllowance += daysToLeaveAllowance;
                        }
                        // The codes are compared literally and case-sensitively, so each counter
                        // reaches its total only for types with exactly these codes.
                        if (attTypeRow.Code == "NN") {
                            _sumofAbsencesWithoutExcuse += absencesWithoutExcuse;
                        }
                        if (attTypeRow.Code == "UZ" || attTypeRow.Code == "UŻ" || attTypeRow.Code == "UNZ" || attTypeRow.Code == "UNŻ") {
                            _sumOfLeaveOnDemand += leaveOnDemand;
                        }
                        if (attTypeRow.Code == "SN") {
                            _sumOfBreakfastTime += sumOfBreakfastTime;
                        }
                    }
                }
                else {
                    // Otherwise one summary row per type is appended, anchored at the day's
                    // BeginWorkDateTime. The nullable columns are set only when their sums are
                    // non-zero, so a zero total stays null in the row.
                    AttendancePeriodsRow row = AttendancePeriods.NewAttendancePeriodsRow();
                    row.Flags = 1024;
                    row.InDateTime = currentDayDef.BeginWorkDateTime;
                    row.TimePeriod = fullTime;
                    if (calcTime != global::System.TimeSpan.Zero) {
                        row.CalcTimePeriod = calcTime;
                    }
                    row.AttendanceTypeID = attTypeRow.AttendanceTypeID;
                    row.AttendanceName = attTypeRow.Name;
                    row.AttendanceColor = attTypeRow.Color;
                    row.AttendancePeriodType = attTypeRow.PeriodType;

                    row.AttendanceToWorkTime = attTypeRow.ToWorkTime;

                    if (nightTime != global::System.TimeSpan.Zero) {
                        row.NightTimePeriod = nightTime;    
                    }
                    if (sunHolidayTime != global::System.TimeSpan.Zero) {
                        row.SunAndHolidayPeriod = sunHolidayTime;    
                    }
                    AttendancePeriods.AddAttendancePeriodsRow(row);

                    global::System.TimeSpan min = global::System.TimeSpan.Zero;
                    global::System.TimeSpan max = global::System.TimeSpan.Zero;
                    bool minMaxConstraintsViolated = false;
                    // Work types are checked against the calculated time, other types against the
                    // full time. A zero sum skips the check.
                    if (attTypeRow.ToWorkTime) {
                        if (calcTime != global::System.TimeSpan.Zero && !CheckMinMaxConstraints(currentDayDef, attTypeRow.AttendanceTypeID, calcTime, out min, out max)) {
                            minMaxConstraintsViolated = true;
                        }
                        // For a type with an unregistered row (bit 65536), the constraint warning
                        // is dropped and a row is added through AddIn with flag 8192. That row is
                        // taken as the last row in the table and gets the summary's name and
                        // calculated time.
                        if (unregistered) {
                            minMaxConstraintsViolated = false;
                            int flags = 8192;
                            AddIn((DayDef)null, row.InDateTime, flags, -1);
                            AttendancePeriodsRow rowUnreg = AttendancePeriods[AttendancePeriods.Count - 1];
                            rowUnreg.AttendanceName = attTypeRow.Name;
                            rowUnreg.CalcTimePeriod = row.CalcTimePeriod;
                        }
                    }
                    else {
                        if (fullTime != global::System.TimeSpan.Zero && !CheckMinMaxConstraints(currentDayDef, attTypeRow.AttendanceTypeID, fullTime, out min, out max)) {
                            minMaxConstraintsViolated = true;
                        }
                    }
                    // The warning row is taken as the last row added. If both the min and max
                    // differences are set, the max difference overwrites the min one in
                    // TimePeriod.
                    if (minMaxConstraintsViolated) {
                        AddConstraintWarning(row.InDateTime, min != global::System.TimeSpan.Zero, max != global::System.TimeSpan.Zero);
                        AttendancePeriodsRow newRow = AttendancePeriods[AttendancePeriods.Count - 1];
                        newRow.AttendanceName = attTypeRow.Name;
                        if (min != global::System.TimeSpan.Zero) {
                            newRow.TimePeriod = min;
                        }
                        if (max != global::System.TimeSpan.Zero) {
                            newRow.TimePeriod = max;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first _vacation entry is compared, against both its attendance type and its
        /// leave-on-request type.
        /// </summary>
        private bool IsVacationLeaveOrOnDemand(AttendanceTypesDataTable dta, int val) {
            return _vacation[0].AttendanceTypeId == val || _vacation[0].LeaveOnRequestAttTypeID == val;
        }

        /// <summary>
        /// The ID must exist in dta; a missing row gives a null and throws on the property read.
        /// The same holds for the other code lookups.
        /// </summary>
        private bool IsIncludedInLeaveAllowance(AttendanceTypesDataTable dta, int val) {
            AttendanceTypesRow row = dta.FindByAttendanceTypeID(val);
            return row.ToLeaveAllowance;
        }

        private bool IsBreakfastTime(AttendanceTypesDataTable dta, int val) {
            AttendanceTypesRow row = dta.FindByAttendanceTypeID(val);
            return row.Code == "SN";
        }

        /// <summary>
        /// The boundary dt is 06:00 on the start's calendar day and is passed to every holiday
        /// test. Non-work types return false with zero time. The holiday list is filled over this
        /// period only on first use, while it is empty, and later calls reuse it.
        /// </summary>
        private bool IsHolidayOrSunday(global::System.DateTime startPeriod, global::System.DateTime endPeriod, 
            bool ToWorkTime, out global::System.TimeSpan SunHolidayPeriod, DayDef curday, int emplid, int calid) {
     
            DateTime dt = new DateTime(startPeriod.Year, startPeriod.Month, startPeriod.Day, 6, 0, 0);
            SunHolidayPeriod = global::System.TimeSpan.Zero;
            if (!ToWorkTime) {
                return false;
            }

            if (_holidays.Count == 0) {
                _holidays.FillHolidays(_calendarID, startPeriod, endPeriod);
            }            

            if (!(_holidays.IsHoliday(_calendarID, startPeriod, dt) ||
                  _holidays.IsHoliday(_calendarID, endPeriod, dt))) {
                return false;
            }
            
            // When both ends fall on holidays, the whole interval counts; for example, 22:00 to
            // 04:00 gives 6 hours.
            if(_holidays.IsHoliday(_calendarID, startPeriod, dt) &&
               _holidays.IsHoliday(_calendarID, endPeriod, dt)) {
                SunHolidayPeriod = endPeriod - startPeriod;
                
                return true;
            }

            // When only the end falls on a holiday, the time from 06:00 to the end's time of day
            // counts, capped at the interval length. For example, 22:00 to 14:00 gives 8 hours;
            // 13:00 to 14:00 is capped at 1 hour.
            if (_holidays.IsHoliday(_calendarID, endPeriod, dt)) {
                SunHolidayPeriod = endPeriod.TimeOfDay - dt.TimeOfDay;

                if (SunHolidayPeriod > endPeriod - startPeriod) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                }
                return true;
            }

            // After the earlier returns, only the start is a calendar holiday here.
            if (!_holidays.IsHoliday(_calendarID, endPeriod, dt)) {
                if (_holidays.IsHoliday(_calendarID, endPeriod, dt) &&
                    _holidays.IsHoliday(_calendarID, startPeriod, dt)) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                    if (SunHolidayPeriod > endPeriod - startPeriod) {
                        SunHolidayPeriod = endPeriod - startPeriod;
                    }
                    return true;
                }
            }

            // transDt is the next 06:00 after the start: the same day if the start is before
            // 06:00, otherwise the following day.
            DateTime transDt = DateTime.MinValue;

            if (startPeriod.TimeOfDay < dt.TimeOfDay) {
                transDt = new DateTime(startPeriod.Year, startPeriod.Month, startPeriod.Day, dt.Hour, dt.Minute, dt.Second);
            }
            else {
                transDt = startPeriod.Date.AddDays(1) + dt.TimeOfDay;
            }

            // When only the start falls on a holiday, the time from the start up to transDt
            // counts, capped at the interval length. A 22:00 start gives 8 hours up to the next
            // 06:00, or 4 hours if the interval ends at 02:00.
            if (_holidays.IsHoliday(_calendarID, startPeriod, dt)) {
                SunHolidayPeriod = transDt - startPeriod;

                if (SunHolidayPeriod > endPeriod - startPeriod) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                }

                return true;
            }
            else {
                SunHolidayPeriod = endPeriod - transDt;

                if (SunHolidayPeriod > endPeriod - startPeriod) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                }

                return true;
            }
        }

        /// <summary>
        /// Same computation as IsHolidayOrSunday, except that the first fill passes _employeeID and
        /// the both-ends test inside the not-end block checks holidays under _employeeID.
        /// </summary>
        private bool IsHolidayOrSunday1(global::System.DateTime startPeriod, global::System.DateTime endPeriod, 
            bool ToWorkTime, out global::System.TimeSpan SunHolidayPeriod, DayDef curday, int emplid, int calid) {
     
            DateTime dt = new DateTime(startPeriod.Year, startPeriod.Month, startPeriod.Day, 6, 0, 0);
            SunHolidayPeriod = global::System.TimeSpan.Zero;
            if (!ToWorkTime) {
                return false;
            }

            if (_holidays.Count == 0) {
                _holidays.FillHolidays(_employeeID, startPeriod, endPeriod);
            }

            if (!(_holidays.IsHoliday(_calendarID, startPeriod, dt) ||
                  _holidays.IsHoliday(_calendarID, endPeriod, dt))) {
                return false;
            }
            
            if(_holidays.IsHoliday(_calendarID, startPeriod, dt) &&
               _holidays.IsHoliday(_calendarID, endPeriod, dt)) {
                SunHolidayPeriod = endPeriod - startPeriod;
                
                return true;
            }

            if (_holidays.IsHoliday(_calendarID, endPeriod, dt)) {
                SunHolidayPeriod = endPeriod.TimeOfDay - dt.TimeOfDay;

                if (SunHolidayPeriod > endPeriod - startPeriod) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                }
                return true;
            }

            if (!_holidays.IsHoliday(_calendarID, endPeriod, dt)) {
                if (_holidays.IsHoliday(_employeeID, endPeriod, dt) &&
                    _holidays.IsHoliday(_employeeID, startPeriod, dt)) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                    if (SunHolidayPeriod > endPeriod - startPeriod) {
                        SunHolidayPeriod = endPeriod - startPeriod;
                    }
                    return true;
                }
            }

            DateTime transDt = DateTime.MinValue;

            if (startPeriod.TimeOfDay < dt.TimeOfDay) {
                transDt = new DateTime(startPeriod.Year, startPeriod.Month, startPeriod.Day, dt.Hour, dt.Minute, dt.Second);
            }
            else {
                transDt = startPeriod.Date.AddDays(1) + dt.TimeOfDay;
            }

            if (_holidays.IsHoliday(_calendarID, startPeriod, dt)) {
                SunHolidayPeriod = transDt - startPeriod;

                if (SunHolidayPeriod > endPeriod - startPeriod) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                }

                return true;
            }
            else {
                SunHolidayPeriod = endPeriod - transDt;

                if (SunHolidayPeriod > endPeriod - startPeriod) {
                    SunHolidayPeriod = endPeriod - startPeriod;
                }

                return true;
            }
        }

        private bool IsAbsenceWithoutExcuse(AttendanceTypesDataTable dta, int val) {
            AttendanceTypesRow row = dta.FindByAttendanceTypeID(val);
            return row.Code == "NN";
        }

        private bool IsLeaveOnDemand(AttendanceTypesDataTable dta, int val) {
            AttendanceTypesRow row = dta.FindByAttendanceTypeID(val);
            return row.Code == "UZ" || row.Code == "UŻ" || row.Code == "UNZ" || row.Code == "UNŻ";
        }

        /// <summary>
        /// Returns true when there is no violation. Only the first definition period matching the
        /// type is checked. Its BeginPeriod and EndPeriod times of day are the minimum and maximum
        /// durations. For example, a minimum of 02:00 with 01:30 worked sets min to 00:30 and
        /// returns false. A day with no matching period returns true with both outputs zero.
        /// </summary>
        private bool CheckMinMaxConstraints(DayDef currentDayDef, int attendanceTypeID, global::System.TimeSpan calcTimePeriod,
            out global::System.TimeSpan min, out global::System.TimeSpan max) {
            min = global::System.TimeSpan.Zero;
            max = global::System.TimeSpan.Zero;
            bool noMinMaxConstraintsViolated = true;

            foreach (DayDefinitionPeriodsRow definitionPeriodsRow in currentDayDef.TimeAttendances) {
                if (definitionPeriodsRow.AttendanceTypeID == attendanceTypeID) {
                    if (!(definitionPeriodsRow.IsBeginPeriodNull())) {
                        if (calcTimePeriod < definitionPeriodsRow.BeginPeriod.TimeOfDay) {
                            min = definitionPeriodsRow.BeginPeriod.TimeOfDay - calcTimePeriod;
                            noMinMaxConstraintsViolated = false;
                        }
                    }
                    if (!(definitionPeriodsRow.IsEndPeriodNull())) {
                        if (calcTimePeriod > definitionPeriodsRow.EndPeriod.TimeOfDay) {
                            max = calcTimePeriod - definitionPeriodsRow.EndPeriod.TimeOfDay;
                            noMinMaxConstraintsViolated = false;
                        }
                    }
                    break;
                }
            }
            return noMinMaxConstraintsViolated;
        }

        /// <summary>
        /// For each absence, the first BEGIN_WORK event on the absence date inserts a period, and
        /// the next END_WORK event closes it. The break after closing means at most one begin/end
        /// pair is used per absence.
        /// </summary>
        private void AddAttendAndAbsencesDays() {
            foreach (CalcAttendancesDataSet.EmployeeAbsencesRow absenceItem in EmployeeAbsences) {
                CalcAttendancesDataSet.EventsRow foundEvent = null;
                CalcAttendancesDataSet.AttendancePeriodsRow foundAP = null;

                foreach (CalcAttendancesDataSet.EventsRow eventItem in Events) {
                    if (eventItem.Param == BEGIN_WORK) {
                        if(eventItem.DateTime.Date == absenceItem.AbsenceDate) {
                            // index ends at the last period starting no later than the event. The
                            // scan stops at the first later start or a null InDateTime. With
                            // starts at 08:00, 12:00 and 16:00 and an event at 13:00, index is 1
                            // and the new period goes in at 2.
                            int index = -1;
                            for (int i = 0; i < AttendancePeriods.Count; i++) {
                                foundAP = AttendancePeriods[i];
                                if (!(foundAP.IsInDateTimeNull())) {
                                    if (eventItem.DateTime >= foundAP.InDateTime) {
                                        index = i;
                                    }
                                    else {
                                        break;
                                    }
                                }
                                else {
                                    break;
                                }
                            }
                            index++;
                            AddIn(eventItem, (DayDef)null, index);
                            foundEvent = eventItem;
                            if (index == -1) {
                                foundAP = AttendancePeriods[AttendancePeriods.Count - 1];
                            }
                            else {
                                // The row at the insertion index is taken as the one AddIn just
                                // inserted, and it is marked with flag 2048 and the absence's
                                // comment.
                                foundAP = AttendancePeriods[index];
                            }
                            foundAP.Flags = 2048;
                            foundAP.Comment = absenceItem.Custom1;
                            foundAP.InEdited = true;
                            continue;
                        }
                    }
                    if (eventItem.Param == END_WORK && foundEvent != null) {
                        CalcAttendancesDataSet.AttendanceTypesRow at = foundEvent.AttendanceTypesRow;
                        UpdateOut(foundAP, eventItem, null, at);
                        foundAP.Hide = false;
                        // The closed period's day definition must exist, since a null from
                        // FindDayDef would throw here. Its work time replaces the period's length.
                        // A null work time nulls TimePeriod and leaves CalcTimePeriod unchanged.
                        DayDef currentDay = FindDayDef(foundAP.InDateTime);
                        global::System.TimeSpan? dayTime = currentDay.GetDayWorkTime();

                        if (dayTime != null) {
                            foundAP.TimePeriod = (global::System.TimeSpan)dayTime;
                            if (at.ToWorkTime) {
                                foundAP.CalcTimePeriod = (global::System.TimeSpan)dayTime;
                            }
                        }
                        else {
                            foundAP.SetTimePeriodNull();
                        }
                        foundEvent = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The first attendance type whose begin event type matches sets the event's type. Param
        /// becomes BEGIN_PERIOD only when it is null. Without a match, Param is overwritten with
        /// UNKNOWN_EVENT.
        /// </summary>
        private void AssignAttTypeToEvent(CalcAttendancesDataSet.EventsRow row) {
            bool typeFound = false;
            foreach (CalcAttendancesDataSet.AttendanceTypesRow attTypeRow in AttendanceTypes) {
                if (!(attTypeRow.IsBeginEventTypeIDNull()) && attTypeRow.BeginEventTypeID == row.EventTypeID) {
                    row.AttendanceTypeID = attTypeRow.AttendanceTypeID;
                    if (row.IsParamNull()) {
                        row.Param = BEGIN_PERIOD;
                    }
                    typeFound = true;
                    break;
                }
            }
            if (!typeFound) {
                row.Param = UNKNOWN_EVENT;
            }
        }

        private void AssignAttTypesToEvents() {
            foreach (CalcAttendancesDataSet.EventsRow eventRow in Events) {
                AssignAttTypeToEvent(eventRow);
            }
        }

        /// <summary>
        /// Seconds and smaller units are cut off, not rounded: 08:14:59 becomes 08:14:00.
        /// AcceptChanges then marks the changed rows unchanged.
        /// </summary>
        private void RoundEventsTime() {
            foreach (CalcAttendancesDataSet.EventsRow eventRow in Events) {
                DateTime dt = eventRow.DateTime;
                eventRow.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, 0);
            }
            Events.AcceptChanges();
        }

        private void RemoveHideRows() {
            // Deleting an Added row removes it from the collection, so going backwards keeps the
            // unvisited indexes valid.
            for (int i = AttendancePeriods.Count - 1; i >= 0; i--) {
                if (AttendancePeriods[i].Hide) {
                    AttendancePeriods[i].Delete();
                }
            }
        }

        /// <summary>
        /// Only the calendar date is compared; times of day are ignored.
        /// </summary>
        private bool IsFreeDay(DateTime date) {
            foreach (DateTime freeDay in _freeDays) {
                if (freeDay.Date == date.Date) {
                    return true;
                }
            }
            return false;
        }
  
        /// <summary>
        /// Returns the first absence on the same calendar date, or null with false.
        /// </summary>
        private bool IsEmployeeAbsence(DateTime date, out CalcAttendancesDataSet.EmployeeAbsencesRow row) {
            foreach (CalcAttendancesDataSet.EmployeeAbsencesRow abs in EmployeeAbsences) {
                if (abs.AbsenceDate.Date == date.Date) {
                    row = abs;

                    return true;
                }
            }

            row = null;

            return false;
        }

        /// <summary>
        /// Returns the first day definition whose range contains the time, with both ends included,
        /// or null.
        /// </summary>
        private DayDef FindDayDef(DateTime dateTime) {
            foreach (DayDef dd in _dayDefs) {
                if (dateTime >= dd.BeginDayDefinitionDateTime && dateTime <= dd.EndDayDefinitionDateTime) {
                    return dd;
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the current culture's short date and short time patterns.
        /// </summary>
        private string FormatDateTime(DateTime dateTime) {
            return dateTime.ToString("d") + " " + dateTime.ToString("t");
        }

        /// <summary>
        /// Dates are rebuilt in _year from the arguments' month and day, so the arguments' own
        /// years are ignored; March 30 to April 2 covers 4 days. An employee calendar day, first
        /// match, takes precedence. Otherwise every calendar day for that month and day is used:
        /// day type 2 is recorded as a holiday, and the rest add day events.
        /// </summary>
        private void AddCalDaysToEvents(int calendarID, DateTime fromDateTime, DateTime toDateTime) {
            DayDef lastDayDef = null;
            DateTime startDate = new DateTime(_year, fromDateTime.Month, fromDateTime.Day, 0, 0, 0);
            DateTime endDate = new DateTime(_year, toDateTime.Month, toDateTime.Day, 0, 0, 0);
            for (DateTime dt = startDate; dt <= endDate; dt = dt.AddDays(1.0)) {
                DataRow[] calDayRows1 = EmployeeCalendarDays.Select(String.Format("[Month]={0} AND [Day]={1}", dt.Month, dt.Day));

                if (calDayRows1.Length > 0) {
                    CalcAttendancesDataSet.EmployeeCalendarDaysRow calDayRow = (CalcAttendancesDataSet.EmployeeCalendarDaysRow)calDayRows1[0];
                    CalcAttendancesDataSet.DayDefinitionsRow ddRow = calDayRow.DayDefinitionsRow;
                    AddCalDayToEvents(fromDateTime, toDateTime, ref lastDayDef, dt.Month, dt.Day, calendarID, ddRow, dt);
                }
                else {
                    DataRow[] calDayRows2 = CalendarDays.Select(String.Format("[Month]={0} AND [Day]={1}", dt.Month, dt.Day));
                    if (calDayRows2.Length > 0) {
                        foreach (DataRow calDayItem in calDayRows2) {
                            CalcAttendancesDataSet.CalendarDaysRow calDayRow = (CalcAttendancesDataSet.CalendarDaysRow)calDayItem;
                            CalcAttendancesDataSet.DayDefinitionsRow ddRow = calDayRow.DayDefinitionsRow;
                            if (ddRow.DayType == 2) {
                                _holidays.AddCalendarHoliday(calDayRow.CalendarID, new DateTime(_year, calDayRow.Month, calDayRow.Day));
                            }
                            else {
                                AddCalDayToEvents(fromDateTime, toDateTime, ref lastDayDef, dt.Month, dt.Day, calendarID, ddRow, dt);
                            }
                        }
                    }
                }
            }
            // One closing END_DAY_DEF event is added at the end of the last day definition set
            // through lastDayDef.
            if (lastDayDef != null) {
                AddEvent(lastDayDef.EndDayDefinitionDateTime, END_DAY_DEF, lastDayDef.DayDefinitionsRow.DayDefinitionID);
            }
        }

        /// <summary>
        /// Any failure, including a null result whose Value is read, returns 0.
        /// </summary>
        private int CheckIfHolidaysExistsForThisCalendarAndDay(int CalID, int month, int day) {
            int check;
            try {
                check = SimpleQuestionsDataSet.GetQueriesTableAdapter().CheckIfTheHolidayExistsForThisCalendarIDAndDate(CalID, (Byte)month, (Byte)day).Value;
            }
            catch {
                check = 0;
            }
            return check;
        }

        /// <summary>
        /// Any failure, including a null result whose Value is read, returns 0.
        /// </summary>
        private int CheckHowManyHolidaysExistForThisCalendar(int calendarID) {
            int check;
            try {
                check = SimpleQuestionsDataSet.GetQueriesTableAdapter().GetHowManyHolidaysExistForThisCalendar(calendarID).Value;
            }
            catch {
                check = 0;
            }
            return check;
        }
    }
}

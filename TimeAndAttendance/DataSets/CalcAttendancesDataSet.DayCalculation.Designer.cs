#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    
    
    public partial class CalcAttendancesDataSet {
        
        private void CalcMaxDayPeriodSums(int beginAttendancePeriodIdx, int endAttendancePeriodIdx, DayDef currentDayDef, bool canInsertWarnings, bool onlyOvertimes) {
            _calcMaxStructList.Clear();
            for (int i = beginAttendancePeriodIdx + 1; i <= endAttendancePeriodIdx; i++) {
                if (!AttendancePeriods[i].IsAttendanceTypeIDNull() && (AttendancePeriods[i].Flags & 512) != 512 && (AttendancePeriods[i].Flags & 1024) != 1024) {
                    CalcAttendancesDataSet.AttendanceTypesRow typeRow = AttendanceTypes.FindByAttendanceTypeID(AttendancePeriods[i].AttendanceTypeID);
                    if (typeRow.ToWorkTime && (!onlyOvertimes || typeRow.IsPredefinedCodeNull() || typeRow.PredefinedCode.StartsWith("OT"))) {
                        int attendanceTypeID = AttendancePeriods[i].AttendanceTypeID;
                        if (!ContainsCalcMaxStruct(_calcMaxStructList, attendanceTypeID)) {
                            foreach (CalcAttendancesDataSet.DayDefinitionPeriodsRow dayDefPeriod in currentDayDef.TimeAttendances) {
                                if (dayDefPeriod.AttendanceTypeID == attendanceTypeID && !dayDefPeriod.IsEndPeriodNull()) {
                                    CalcAttendancesDataSet.CalcMaxStruct calcMax = new CalcAttendancesDataSet.CalcMaxStruct();
                                    calcMax.attendanceTypeID = attendanceTypeID;
                                    calcMax.max = dayDefPeriod.EndPeriod.TimeOfDay;
                                    calcMax.currentSum = global::System.TimeSpan.Zero;
                                    calcMax.flag = false;
                                    calcMax.trim = dayDefPeriod.Trim;
                                    _calcMaxStructList.Add(calcMax);
                                }
                            }
                        }
                    }
                }
            }
            if (_calcMaxStructList.Count == 0) {
                return;
            }
            int insertedCount = 0;
            for (int i = beginAttendancePeriodIdx + 1; i <= endAttendancePeriodIdx + insertedCount; i++) {
                CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods[i];
                if (!periodRow.Hide && !HasSkipFlag(periodRow) && !periodRow.IsCalcTimePeriodNull() && periodRow.CalcTimePeriod != global::System.TimeSpan.MinValue && periodRow.CalcTimePeriod != global::System.TimeSpan.Zero) {
                    CalcAttendancesDataSet.CalcMaxStruct calcMax = FindCalcMaxStruct(_calcMaxStructList, periodRow.AttendanceTypeID);
                    if (calcMax != null) {
                        CalcAttendancesDataSet.AttendanceTypesRow typeRow = AttendanceTypes.FindByAttendanceTypeID(periodRow.AttendanceTypeID);
                        if (calcMax.currentSum + periodRow.CalcTimePeriod > calcMax.max) {
                            if (canInsertWarnings) {
                                canInsertWarnings = !calcMax.flag;
                            }
                            calcMax.flag = false;
                            if (!calcMax.flag) {
                                calcMax.flag = true;
                                if (calcMax.trim) {
                                    global::System.TimeSpan remaining = calcMax.max - calcMax.currentSum;
                                    periodRow.CalcTimeEnd = periodRow.CalcTimeBegin + remaining;
                                    periodRow.CalcTimePeriod = remaining;
                                    periodRow.Flags |= 65536;
                                }
                                if (canInsertWarnings) {
                                    AddIn(null, periodRow.InDateTime, 8192, i + 1);
                                    CalcAttendancesDataSet.AttendancePeriodsRow warningRow = AttendancePeriods[i + 1];
                                    warningRow.AttendanceName = typeRow.Name;
                                    if (calcMax.trim) {
                                        warningRow.CalcTimePeriod = calcMax.max;
                                    } else {
                                        warningRow.TimePeriod = calcMax.max;
                                    }
                                    insertedCount++;
                                    i++;
                                }
                            } else {
                                periodRow.CalcTimePeriod = global::System.TimeSpan.Zero;
                            }
                        }
                        calcMax.currentSum += periodRow.CalcTimePeriod;
                    }
                }
            }
        }
        
        private void CalcSunAndHolidaysAndNightTimes(int beginDayDefAttPeriodRowIndex, int endDayDefAttPeriodRowIndex, DayDef currentDayDef) {
            for (int i = beginDayDefAttPeriodRowIndex + 1; i <= endDayDefAttPeriodRowIndex; i++) {
                CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods[i];
                if (!periodRow.Hide && !HasSkipFlag(periodRow) && !periodRow.IsTimePeriodNull() && !periodRow.IsCalcTimePeriodNull() && periodRow.CalcTimePeriod != global::System.TimeSpan.MinValue && periodRow.CalcTimePeriod != global::System.TimeSpan.Zero) {
                    global::System.TimeSpan nightTime = CalcNightTimes(periodRow.CalcTimeBegin, periodRow.CalcTimeEnd);
                    if (nightTime > global::System.TimeSpan.Zero) {
                        periodRow.NightTimePeriod = nightTime;
                    } else {
                        periodRow.SetNightTimePeriodNull();
                    }
                }
            }
        }
        
        private void CalcAndInsertOvertime(int beginDayDefAttPeriodRowIndex, int endDayDefAttPeriodRowIndex, DayDef currentDayDef) {
            if (currentDayDef.Overtimes.Count == 0) {
                return;
            }
            global::System.Collections.Generic.List<CalcAttendancesDataSet.OvertimeToInsert> overtimes = new global::System.Collections.Generic.List<CalcAttendancesDataSet.OvertimeToInsert>();
            foreach (CalcAttendancesDataSet.DayDefinitionPeriodsRow overtimeRow in currentDayDef.Overtimes) {
                CalcAttendancesDataSet.OvertimeToInsert overtime = new CalcAttendancesDataSet.OvertimeToInsert();
                overtime._startTime = overtimeRow.BeginPeriod.TimeOfDay;
                overtime._conditionMinTime = overtimeRow.EndPeriod.TimeOfDay;
                overtime._indexToInsert = -1;
                overtime._dayDefRepriodRow = overtimeRow;
                overtime._toWorkTime = overtimeRow.AttendanceTypesRow.ToWorkTime;
                overtimes.Add(overtime);
            }
            overtimes.Sort(new CalcAttendancesDataSet.OvertimeToInsertComparer());
            global::System.TimeSpan sumCalcTimePeriod = global::System.TimeSpan.Zero;
            for (int i = beginDayDefAttPeriodRowIndex + 1; i <= endDayDefAttPeriodRowIndex; i++) {
                CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods[i];
                if (!periodRow.Hide && !HasSkipFlag(periodRow) && !periodRow.IsCalcTimePeriodNull() && periodRow.CalcTimePeriod != global::System.TimeSpan.MinValue) {
                    sumCalcTimePeriod += periodRow.CalcTimePeriod;
                    int matchedCount = 0;
                    foreach (CalcAttendancesDataSet.OvertimeToInsert overtime in overtimes) {
                        if (overtime._indexToInsert == -1 && sumCalcTimePeriod >= overtime._startTime) {
                            if (matchedCount == 0) {
                                overtime._prevAttRow = AttendancePeriods[i + matchedCount];
                            } else {
                                overtime._prevIndex = i + matchedCount;
                            }
                            overtime._prevCalcTimeEndOryg = AttendancePeriods[i].CalcTimeEnd;
                            overtime._indexToInsert = i + 1;
                            overtime._currentSumCalcTimePeriod = sumCalcTimePeriod;
                            CalcAttendancesDataSet.AttendancePeriodsRow nextRow = AttendancePeriods[overtime._indexToInsert];
                            if ((nextRow.Flags & 8192) == 8192) {
                                overtime._indexToInsert = i + 2;
                            }
                            matchedCount++;
                        }
                    }
                }
            }
            global::System.Collections.Generic.List<CalcAttendancesDataSet.OvertimeToInsert> overtimesToInsert = new global::System.Collections.Generic.List<CalcAttendancesDataSet.OvertimeToInsert>();
            foreach (CalcAttendancesDataSet.OvertimeToInsert overtime in overtimes) {
                if (overtime._indexToInsert != -1 && sumCalcTimePeriod >= overtime._conditionMinTime) {
                    overtimesToInsert.Add(overtime);
                }
            }
            int insertedCount = 0;
            foreach (CalcAttendancesDataSet.OvertimeToInsert overtime in overtimesToInsert) {
                overtime._indexToInsert = overtime._indexToInsert + insertedCount;
                if (overtime._prevAttRow == null) {
                    overtime._prevAttRow = AttendancePeriods[overtime._prevIndex];
                }
                overtime._nextAttRow = AttendancePeriods[overtime._indexToInsert];
                global::System.DateTime overtimeBegin = overtime._prevCalcTimeEndOryg - (overtime._currentSumCalcTimePeriod - overtime._startTime);
                AddIn(currentDayDef, overtimeBegin, 64, overtime._indexToInsert);
                CalcAttendancesDataSet.AttendancePeriodsRow insertedRow = AttendancePeriods[overtime._indexToInsert];
                overtime._insertedAttRow = insertedRow;
                insertedRow.TimePeriod = overtime._nextAttRow.InDateTime - overtimeBegin;
                if (overtime._toWorkTime) {
                    insertedRow.CalcTimePeriod = overtime._prevCalcTimeEndOryg - overtimeBegin;
                } else {
                    insertedRow.CalcTimePeriod = global::System.TimeSpan.Zero;
                }
                insertedRow.CalcTimeBegin = overtimeBegin;
                insertedRow.CalcTimeEnd = overtime._prevCalcTimeEndOryg;
                insertedRow.AttendanceColor = overtime._dayDefRepriodRow.AttendanceTypesRow.Color;
                insertedRow.AttendanceName = overtime._dayDefRepriodRow.AttendanceTypesRow.Name;
                insertedRow.AttendancePeriodType = overtime._dayDefRepriodRow.AttendanceTypesRow.PeriodType;
                insertedRow.AttendanceToWorkTime = overtime._dayDefRepriodRow.AttendanceTypesRow.ToWorkTime;
                insertedRow.AttendanceTypeID = overtime._dayDefRepriodRow.AttendanceTypeID;
                insertedRow.DayDefinitionColor = currentDayDef.DayDefinitionsRow.Color;
                insertedRow.DayDefinitionID = currentDayDef.DayDefinitionID;
                insertedRow.DayDefinitionsRow = currentDayDef.DayDefinitionsRow;
                try {
                    overtime._prevAttRow.TimePeriod -= insertedRow.TimePeriod;
                } catch {
                    overtime._prevAttRow.TimePeriod = global::System.TimeSpan.Zero;
                    overtime._prevAttRow.TimePeriod -= insertedRow.TimePeriod;
                }
                if (!overtime._prevAttRow.IsCalcTimePeriodNull() && overtime._prevAttRow.CalcTimePeriod > global::System.TimeSpan.Zero) {
                    if (overtime._toWorkTime) {
                        overtime._prevAttRow.CalcTimePeriod -= insertedRow.CalcTimePeriod;
                    } else {
                        overtime._prevAttRow.CalcTimePeriod -= overtime._prevCalcTimeEndOryg - overtimeBegin;
                    }
                }
                overtime._prevAttRow.CalcTimeEnd = overtimeBegin;
                endDayDefAttPeriodRowIndex++;
                for (int i = overtime._indexToInsert + 1; i <= endDayDefAttPeriodRowIndex; i++) {
                    CalcAttendancesDataSet.AttendancePeriodsRow followingRow = AttendancePeriods[i];
                    if (!followingRow.Hide && !HasSkipFlag(followingRow) && !followingRow.IsAttendanceToWorkTimeNull() && followingRow.AttendanceToWorkTime) {
                        followingRow.AttendanceColor = overtime._dayDefRepriodRow.AttendanceTypesRow.Color;
                        followingRow.AttendanceName = overtime._dayDefRepriodRow.AttendanceTypesRow.Name;
                        followingRow.AttendancePeriodType = overtime._dayDefRepriodRow.AttendanceTypesRow.PeriodType;
                        followingRow.AttendanceTypeID = overtime._dayDefRepriodRow.AttendanceTypeID;
                        followingRow.Flags = followingRow.Flags | 64;
                        if (!overtime._dayDefRepriodRow.AttendanceTypesRow.ToWorkTime) {
                            followingRow.CalcTimePeriod = global::System.TimeSpan.Zero;
                        }
                    }
                }
                insertedCount++;
            }
        }
        
        private bool HasSkipFlag(CalcAttendancesDataSet.AttendancePeriodsRow row) {
            return (row.Flags & 1) == 1 || (row.Flags & 2) == 2 || (row.Flags & 4) == 4 || (row.Flags & 8) == 8 || (row.Flags & 8192) == 8192 || (row.Flags & 16) == 16;
        }
        
        private void AddSumsToDay(int beginDayDefAttPeriodRowIndex, int endDayDefAttPeriodRowIndex, DayDef currentDayDef, ref bool isWorkTrimmed) {
            if (currentDayDef != null && currentDayDef.EmployeeAbsence) {
                AddIn(currentDayDef, currentDayDef.BeginWorkDateTime, 512, -1);
                CalcAttendancesDataSet.AttendancePeriodsRow absenceRow = AttendancePeriods[AttendancePeriods.Count - 1];
                global::System.Nullable<global::System.TimeSpan> dayWorkTime = currentDayDef.GetDayWorkTime();
                if (dayWorkTime.HasValue) {
                    absenceRow.TimePeriod = dayWorkTime.Value;
                    if (currentDayDef.EmployeeAbsencesRow.ToWorkTime) {
                        absenceRow.CalcTimePeriod = absenceRow.TimePeriod;
                    } else {
                        absenceRow.CalcTimePeriod = global::System.TimeSpan.Zero;
                    }
                } else {
                    absenceRow.SetTimePeriodNull();
                    absenceRow.SetCalcTimePeriodNull();
                }
                return;
            }
            global::System.TimeSpan sumTimePeriod = global::System.TimeSpan.Zero;
            global::System.TimeSpan sumCalcTimePeriod = global::System.TimeSpan.Zero;
            for (int i = beginDayDefAttPeriodRowIndex + 1; i <= endDayDefAttPeriodRowIndex; i++) {
                CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods[i];
                if (!periodRow.Hide && !HasSkipFlag(periodRow)) {
                    if (!periodRow.IsTimePeriodNull() && periodRow.TimePeriod != global::System.TimeSpan.MinValue) {
                        sumTimePeriod += periodRow.TimePeriod;
                    }
                    if (!periodRow.IsCalcTimePeriodNull() && periodRow.CalcTimePeriod != global::System.TimeSpan.MinValue && periodRow.AttendanceToWorkTime) {
                        CalcAttendancesDataSet.AttendanceTypesRow typeRow = AttendanceTypes.FindByAttendanceTypeID(periodRow.AttendanceTypeID);
                        if (periodRow.AttendanceToWorkTime && !typeRow.ToWorkTime) {
                            periodRow.AttendanceToWorkTime = false;
                        }
                    }
                    if (periodRow.AttendanceToWorkTime) {
                        try {
                            int roundType = -1;
                            try {
                                roundType = periodRow.RoundType;
                            } catch {
                            }
                            if (roundType == -1) {
                                periodRow.CalcTimePeriod = periodRow.CalcTimeEnd - periodRow.CalcTimeBegin;
                            }
                            sumCalcTimePeriod += periodRow.CalcTimePeriod;
                        } catch {
                            periodRow.CalcTimePeriod = global::System.TimeSpan.Zero;
                        }
                    }
                }
            }
            AddIn(currentDayDef, currentDayDef.BeginWorkDateTime, 512, beginDayDefAttPeriodRowIndex + 1);
            CalcAttendancesDataSet.AttendancePeriodsRow sumRow = AttendancePeriods[beginDayDefAttPeriodRowIndex + 1];
            sumRow.TimePeriod = sumTimePeriod;
            sumRow.CalcTimePeriod = sumCalcTimePeriod;
            CalcAttendancesDataSet.CalcMaxStruct workCalcMax = FindCalcMaxStruct(_calcMaxStructList, 1);
            global::System.TimeSpan maxCalcTimePeriod = sumCalcTimePeriod;
            if (workCalcMax != null && workCalcMax.trim) {
                maxCalcTimePeriod = workCalcMax.max;
            }
            if (sumCalcTimePeriod <= maxCalcTimePeriod) {
                sumRow.CalcTimePeriod = sumCalcTimePeriod;
                isWorkTrimmed = false;
                return;
            }
            sumRow.CalcTimePeriod = maxCalcTimePeriod;
            SumCalcWorkTime = maxCalcTimePeriod;
            isWorkTrimmed = true;
        }
        
        private void ProcessFirstAndLastEvents(int beginDayDefAttPeriodRowIndex, int endDayDefAttPeriodRowIndex, DayDef currentDayDef, ref bool canNullBeginAttendanceType) {
            int insertedCount = 0;
            if (_firstEventToWorkIdx > -1) {
                global::System.DateTime minBeginWork = currentDayDef.GetMinBeginWorkDateTime();
                for (int i = beginDayDefAttPeriodRowIndex + 1; i < _firstEventToWorkIdx; i++) {
                    if (AttendancePeriods[i].InDateTime < minBeginWork) {
                        AttendancePeriods[i].Hide = true;
                    }
                }
                if (currentDayDef.DayDefinitionsRow.BeginWorkPrecisionEnabled) {
                    for (int i = beginDayDefAttPeriodRowIndex + 1; i <= endDayDefAttPeriodRowIndex; i++) {
                        CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods[i];
                        if (!periodRow.IsRoundTypeNull()) {
                            if ((RoundType)periodRow.RoundType == RoundType.BeginDown) {
                                for (int j = i - 1; j > beginDayDefAttPeriodRowIndex; j--) {
                                    CalcAttendancesDataSet.AttendancePeriodsRow prevRow = AttendancePeriods[j];
                                    if (!prevRow.IsCalcTimePeriodNull()) {
                                        prevRow.CalcTimePeriod = global::System.TimeSpan.Zero;
                                    }
                                    if (!prevRow.IsNightTimePeriodNull()) {
                                        prevRow.NightTimePeriod = global::System.TimeSpan.Zero;
                                    }
                                    if (!prevRow.IsSunAndHolidayPeriodNull()) {
                                        prevRow.SunAndHolidayPeriod = global::System.TimeSpan.Zero;
                                    }
                                }
                            }
                            break;
                        }
                    }
                }
                if (currentDayDef.DayDefinitionsRow.WorkingTimeType == (int)WorkingTimeTypeEnum.Limited) {
                    global::System.Nullable<global::System.DateTime> beginWork = currentDayDef.FinalBeginWorkDateTime;
                    if (!beginWork.HasValue) {
                        beginWork = currentDayDef.BeginWorkDateTime;
                    }
                    CalcAttendancesDataSet.AttendancePeriodsRow firstRow = AttendancePeriods[_firstEventToWorkIdx];
                    if (firstRow.InDateTime > beginWork) {
                        AddDelayEntry(currentDayDef, firstRow.InDateTime, _firstEventToWorkIdx);
                        insertedCount++;
                        global::System.TimeSpan delay = firstRow.InDateTime - beginWork.Value;
                        AttendancePeriods[_firstEventToWorkIdx].TimePeriod = delay;
                        _sumDelay += delay;
                    }
                }
            } else {
                int insertIndex = -1;
                for (int i = beginDayDefAttPeriodRowIndex + 1; i <= endDayDefAttPeriodRowIndex; i++) {
                    CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods[i];
                    if (!periodRow.Hide && periodRow.InDateTime >= currentDayDef.BeginWorkDateTime) {
                        insertIndex = i;
                        break;
                    }
                }
                if (insertIndex == -1) {
                    insertIndex = beginDayDefAttPeriodRowIndex + 1;
                }
                AddEnterNAError(currentDayDef, insertIndex);
                insertedCount++;
            }
            if (_lastEventIdx > -1) {
                if (insertedCount > 0) {
                    _lastEventIdx += insertedCount;
                    if (_lastEventExitIdx > -1) {
                        _lastEventExitIdx += insertedCount;
                    }
                    endDayDefAttPeriodRowIndex += insertedCount;
                }
                CalcAttendancesDataSet.AttendancePeriodsRow lastRow = AttendancePeriods[_lastEventIdx];
                if (lastRow.AttendanceToWorkTime) {
                    currentDayDef.GetMaxEndWorkDateTime();
                    canNullBeginAttendanceType = true;
                    CalcAttendancesDataSet.AttendancePeriodsRow lastExitRow = AttendancePeriods[_lastEventExitIdx];
                    lastExitRow.TimePeriod = global::System.TimeSpan.MinValue;
                    lastExitRow.CalcTimePeriod = global::System.TimeSpan.MinValue;
                    for (int i = endDayDefAttPeriodRowIndex; i > _lastEventExitIdx; i--) {
                        AttendancePeriods[i].Hide = true;
                    }
                    AddExitNAError(currentDayDef, currentDayDef.BeginWorkDateTime, _lastEventIdx + 1);
                    return;
                }
                canNullBeginAttendanceType = true;
                if (_lastEventExitIdx > -1) {
                    if ((AttendancePeriods[_lastEventExitIdx].Flags & 128) == 128) {
                        _lastEventExitIdx++;
                    }
                    if ((AttendancePeriods[_lastEventExitIdx].Flags & 256) == 256 && _lastEventExitIdx + 1 < AttendancePeriods.Count && !AttendancePeriods[_lastEventExitIdx + 1].AttendanceToWorkTime) {
                        AttendancePeriods[_lastEventExitIdx].AttendanceTypeID = AttendancePeriods[_lastEventExitIdx + 1].AttendanceTypeID;
                        AttendancePeriods[_lastEventExitIdx].AttendanceColor = AttendancePeriods[_lastEventExitIdx + 1].AttendanceColor;
                        AttendancePeriods[_lastEventExitIdx].AttendanceName = AttendancePeriods[_lastEventExitIdx + 1].AttendanceName;
                    }
                    for (int i = endDayDefAttPeriodRowIndex; i > _lastEventExitIdx; i--) {
                        AttendancePeriods[i].Hide = true;
                    }
                    _lastEventIdx = _lastEventExitIdx;
                    lastRow = AttendancePeriods[_lastEventIdx];
                }
                global::System.Nullable<global::System.DateTime> endWork = currentDayDef.EndWorkDateTime;
                if (currentDayDef.DayDefinitionsRow.WorkingTimeType == 1) {
                    endWork = currentDayDef.EndWorkDateTime.AddSeconds(1d);
                }
                global::System.TimeSpan period = endWork.Value - lastRow.InDateTime;
                if (currentDayDef.DayDefinitionsRow.WorkingTimeType == (int)WorkingTimeTypeEnum.Limited && period > global::System.TimeSpan.Zero) {
                    lastRow.TimePeriod = period;
                } else {
                    lastRow.SetTimePeriodNull();
                    lastRow.SetCalcTimePeriodNull();
                    lastRow.SetSunAndHolidayPeriodNull();
                    lastRow.SetNightTimePeriodNull();
                }
                if (currentDayDef.DayDefinitionsRow.WorkingTimeType == (int)WorkingTimeTypeEnum.Limited) {
                    endWork = currentDayDef.EarlierEndWorkDateTime;
                    if (!endWork.HasValue) {
                        endWork = currentDayDef.EndWorkDateTime;
                    }
                    if (lastRow.InDateTime < endWork) {
                        AddEarlierExit(currentDayDef, lastRow.InDateTime, _lastEventIdx + 1);
                        period = endWork.Value - lastRow.InDateTime;
                        AttendancePeriods[_lastEventIdx + 1].TimePeriod = period;
                        _sumEarlierExits += period;
                    }
                }
            }
        }
        
        private void DumpDay(int beginDayDefAttPeriodRowIndex, int endDayDefAttPeriodRowIndex, DayDef currentDayDef) {
            CalcAttendancesDataSet.AttendancePeriodsDataTable dayTable = new CalcAttendancesDataSet.AttendancePeriodsDataTable();
            for (int i = beginDayDefAttPeriodRowIndex; i <= endDayDefAttPeriodRowIndex; i++) {
                CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods[i];
                dayTable.ImportRow(periodRow);
            }
            dayTable.WriteXml("Day.xml");
        }
        
        private void CloseAttendancePeriod(CalcAttendancesDataSet.AttendanceTypesRow currentBeginAttendanceType, CalcAttendancesDataSet.AttendancePeriodsRow lastBeginAttendancePeriodRow, DayDef currentDayDef, CalcAttendancesDataSet.EventsRow eventRow) {
            if (currentBeginAttendanceType != null) {
                try {
                    if (currentBeginAttendanceType.PredefinedCode == "N1") {
                        return;
                    }
                } catch {
                }
                global::System.DateTime calcTimeBegin = lastBeginAttendancePeriodRow.InDateTime;
                global::System.DateTime calcTimeEnd = eventRow.DateTime;
                global::System.TimeSpan period = eventRow.DateTime - lastBeginAttendancePeriodRow.InDateTime;
                lastBeginAttendancePeriodRow.TimePeriod = period;
                if (currentBeginAttendanceType.ToWorkTime) {
                    global::System.DateTime minBeginWork = currentDayDef.GetMinBeginWorkDateTime();
                    if (lastBeginAttendancePeriodRow.InDateTime < minBeginWork) {
                        if (eventRow.DateTime < minBeginWork) {
                            _firstEventToWorkIdx = -1;
                            return;
                        }
                        period -= minBeginWork - lastBeginAttendancePeriodRow.InDateTime;
                        calcTimeBegin = minBeginWork;
                    }
                    global::System.DateTime maxEndWork = currentDayDef.GetMaxEndWorkDateTime();
                    if (eventRow.DateTime > maxEndWork) {
                        if (lastBeginAttendancePeriodRow.InDateTime > maxEndWork) {
                            return;
                        }
                        period -= eventRow.DateTime - maxEndWork;
                        calcTimeEnd = maxEndWork;
                    }
                    lastBeginAttendancePeriodRow.CalcTimePeriod = period;
                    lastBeginAttendancePeriodRow.CalcTimeBegin = calcTimeBegin;
                    lastBeginAttendancePeriodRow.CalcTimeEnd = calcTimeEnd;
                }
                UpdateOut(lastBeginAttendancePeriodRow, eventRow, currentDayDef, currentBeginAttendanceType);
                currentDayDef.Used = true;
            }
        }
        
        private object IsVarOvTime(int attendanceTypeID, DayDef currentDayDef) {
            return IsOvertime(attendanceTypeID) && currentDayDef.DayDefinitionsRow.OvertimeCalcType == 1;
        }
        
        public static bool IsOvertime(int attendanceTypeID) {
            try {
                CalcAttendancesDataSet.AttendanceTypesDataTable typesTable = new CalcAttendancesDataSet.AttendanceTypesDataTable();
                GetAttendanceTypesTableAdapter().FillByAttendanceTypeID(typesTable, attendanceTypeID);
                CalcAttendancesDataSet.AttendanceTypesRow typeRow = typesTable[0];
                return typeRow.PredefinedCode == "OT1" || typeRow.PredefinedCode == "OT2" || typeRow.PredefinedCode == "OT3" || typeRow.PredefinedCode == "OT4" || typeRow.PredefinedCode == "OT5";
            } catch {
                return false;
            }
        }
        
        private void AddIn(CalcAttendancesDataSet.EventsRow row, DayDef dayDef) {
            AddIn(row, dayDef, -1);
        }
        
        private void AddIn(CalcAttendancesDataSet.EventsRow row, DayDef dayDef, int instertAtIndex) {
            CalcAttendancesDataSet.AttendancePeriodsRow periodRow = AttendancePeriods.NewAttendancePeriodsRow();
            periodRow.InDateTime = row.DateTime;
            if (row.Param != BEGIN_WORK && row.Param != BEGIN_BREAK && row.Param != END_BREAK && row.Param != BEGIN_OVERTIME && row.Param != END_OVERTIME) {
                periodRow.InControlPointID = row.ControlPointID;
                if (row.IsControlPointNameNull()) {
                    periodRow.InControlPointName = "?";
                } else {
                    periodRow.InControlPointName = row.ControlPointName;
                }
                periodRow.InEventTypeID = row.EventTypeID;
                periodRow.InEventTypeName = row.EventTypeName;
                periodRow.InEdited = row.Edited;
                periodRow.InEventID = row.EventID;
            }
            if (dayDef != null) {
                periodRow.DayDefinitionID = dayDef.DayDefinitionID;
                periodRow.DayDefinitionColor = dayDef.DayDefinitionsRow.Color;
            }
            if (dayDef != null) {
                if (dayDef.EmployeeAbsence) {
                    periodRow.Hide = true;
                }
            } else {
                CalcAttendancesDataSet.EmployeeAbsencesRow absenceRow;
                periodRow.Hide = IsEmployeeAbsence(periodRow.InDateTime, out absenceRow);
            }
            if (instertAtIndex == -1) {
                AttendancePeriods.AddAttendancePeriodsRow(periodRow);
                return;
            }
            AttendancePeriods.Rows.InsertAt(periodRow, instertAtIndex);
        }
        
        private void UpdateOut(CalcAttendancesDataSet.AttendancePeriodsRow eer, CalcAttendancesDataSet.EventsRow row, DayDef dayDef, CalcAttendancesDataSet.AttendanceTypesRow currentBeginAttendanceType) {
            if (currentBeginAttendanceType != null) {
                eer.AttendanceTypeID = currentBeginAttendanceType.AttendanceTypeID;
                eer.AttendanceName = currentBeginAttendanceType.Name;
                eer.AttendanceColor = currentBeginAttendanceType.Color;
                eer.AttendancePeriodType = currentBeginAttendanceType.PeriodType;
                eer.AttendanceToWorkTime = currentBeginAttendanceType.ToWorkTime;
            }
            if (row != null && row.Param != END_WORK && row.Param != BEGIN_BREAK && row.Param != END_BREAK && row.Param != BEGIN_OVERTIME && row.Param != END_OVERTIME && dayDef != null && dayDef.EmployeeAbsence) {
                eer.Hide = true;
            }
        }
        
        private void InsertAbsence(DayDef dayDef) {
            for (int i = AttendancePeriods.Count - 1; i >= 0; i--) {
                if (AttendancePeriods[i].InDateTime < dayDef.BeginDayDefinitionDateTime) {
                    break;
                }
                AttendancePeriods[i].Hide = true;
            }
            AddIn(dayDef, dayDef.BeginWorkDateTime, 3, -1);
        }
        
        private void AddEnterNAError(DayDef dayDef, int insertAtIndex) {
            AddIn(dayDef, dayDef.BeginWorkDateTime, 1, insertAtIndex);
        }
        
        private void AddExitNAError(DayDef dayDef, global::System.DateTime dateTime, int insertAtIndex) {
            AddIn(dayDef, dateTime, 2, insertAtIndex);
        }
        
        private void AddDelayEntry(DayDef dayDef, global::System.DateTime dateTime, int insertAtIndex) {
            AddIn(dayDef, dateTime, 4, insertAtIndex);
        }
        
        private void AddEarlierExit(DayDef dayDef, global::System.DateTime dateTime, int insertAtIndex) {
            AddIn(dayDef, dateTime, 8, insertAtIndex);
        }
        
        private void AddRoundedTime(DayDef dayDef, global::System.DateTime dateTime, int insertAtIndex) {
            AddIn(dayDef, dateTime, 32768, insertAtIndex);
        }
        
        private void AddConstraintWarning(global::System.DateTime dateTime, bool min, bool max) {
            int flags = 0;
            if (min) {
                flags |= 4096;
            }
            if (max) {
                flags |= 8192;
            }
            AddIn(null, dateTime, flags, -1);
        }
    }
}
#pragma warning restore 1591

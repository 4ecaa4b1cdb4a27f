/*
 * Turns a day-definition row and a calendar date into the concrete time frame of one work day. The
 * constructor fixes the scheduled begin and end, moving the end to the next day when a shift
 * crosses midnight. It sorts the row's periods into break, overtime and time-attendance lists. On
 * Limited days with begin/end overtime it also widens the bounds to the overtime periods, then
 * pads them with BUFFER_DAY_DEF_TIME to form the day window. Earlier/later bounds and night times
 * are computed lazily from the row on first read and cached. GetMinBeginWorkDateTime and
 * GetMaxEndWorkDateTime combine those bounds with the scheduled times for CalcPeriodDateTime, the
 * window and the two rounding methods.
 */
using System;
using System.Collections.Generic;

namespace Dratara.TimeAndAttendance.DataSets {
//     Dato da poter definire in modo strutturato nel database, ma ancora non sfruttato 
//     e quindi utilizzato come oggetto a se stante.
    public class DayDef {
//     definizione di inizio giorno (cartellino timbrature)
        private DateTime _beginDayDefinitionDateTime;
//     definizione di fine giorno (cartellino timbrature)
        private DateTime _endDayDefinitionDateTime;
//     inizio del giorno da definizione del lavoro giornaliero. Utilizzato
//     per calcolare ad esempio gli straordinari
        private DateTime _beginWorkDateTime;
//     fine del giorno da definizione del lavoro giornaliero. Utilizzato
//     per calcolare ad esempio gli straordinari
        private DateTime _endWorkDateTime;
        
//     - in quest variabili vengono memorizzati gli istanti di inizio
//     lavoro precedente. Utilizzare le proprietà corrispondenti
        private DateTime ? _earlierBeginWorkDateTime = null;
//     - in quest variabili vengono memorizzati gli istanti di inizio
//     lavoro successivo. Utilizzare le proprietà corrispondenti
        private DateTime ? _finalBeginWorkDateTime = null;
//     - in quest variabili vengono memorizzati gli istanti di fine
//     lavoro precedente. Utilizzare le proprietà corrispondenti
        private DateTime ? _earlierEndWorkDateTime = null;
//     - in quest variabili vengono memorizzati gli istanti di fine
//     lavoro successivo. Utilizzare le proprietà corrispondenti
        private DateTime ? _finalEndWorkDateTime = null;
        
        /// <summary>
        /// Built lazily by BeginNightDateTime and EndNightDateTime; DateTime.MinValue means "not
        /// computed yet", so each is built at most once unless the result itself were MinValue.
        /// </summary>
        private DateTime _beginNightDateTime = DateTime.MinValue;
        private DateTime _endNightDateTime = DateTime.MinValue;
        /// <summary>
        /// Each flag records that the matching Earlier/Final getter has already run its Limited-day
        /// computation, so a cached null (bound inside the span, or outside it for the begin/end
        /// checks that require inclusion) is returned without recomputing.
        /// </summary>
        private bool _earlierBeginWorkDateTimeCalculated = false;
        private bool _finalBeginWorkDateTimeCalculated = false;
        private bool _earlierEndWorkDateTimeCalculated = false;
        private bool _finalEndWorkDateTimeCalculated = false;
        
        /// <summary>
        /// Copied from the row in the constructor and only exposed for reading.
        /// </summary>
        private int _dayDefinitionID;
        
        /// <summary>
        /// Source of every time, margin and precision read by the getters and rounding methods;
        /// assigned once in the constructor and never replaced.
        /// </summary>
        private CalcAttendancesDataSet.DayDefinitionsRow _dayDefinitionsRow;
        
        /// <summary>
        /// Filled in the constructor according to each period row's Type; a period row of any other
        /// type lands in none of the three lists.
        /// </summary>
        private List<CalcAttendancesDataSet.DayDefinitionPeriodsRow> _breaks 
            = new List<CalcAttendancesDataSet.DayDefinitionPeriodsRow>();
        /// <summary>
        /// When the day is Limited and OvertimeCalcType is BeginEnd, these periods also widen the
        /// day's bounds in the constructor.
        /// </summary>
        private List<CalcAttendancesDataSet.DayDefinitionPeriodsRow> _overtimes 
            = new List<CalcAttendancesDataSet.DayDefinitionPeriodsRow>();
        private List<CalcAttendancesDataSet.DayDefinitionPeriodsRow> _timeAttendances 
            = new List<CalcAttendancesDataSet.DayDefinitionPeriodsRow>();
        
//     identifica la definizione all'interno del arrayList della classe DayDefsClass di questo
//     progetto
        private bool _used = false;
//     identifica il fatto che l'oggetto corrisponde ad una assenza del dipendente e non ad
//     una descrizione di una giornata effettiva
        private bool _employeeAbsence = false;
        
        /// <summary>
        /// Earliest overtime begin before the scheduled begin and latest overtime end after the
        /// scheduled end; they stay null unless some overtime reaches past those bounds, and once
        /// set they override the row's entry and exit limits in EarlierBeginWorkDateTime and
        /// FinalEndWorkDateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _minOvertimeDateTime = null;
        private System.Nullable<System.DateTime> _maxOvertimeDateTime = null;
        
        /// <summary>
        /// Only stored and returned here; nothing in this class reads it.
        /// </summary>
        private CalcAttendancesDataSet.EmployeeAbsencesRow _employeeAbsencesRow;
    
        /// <summary>
        /// The date parts must form a valid calendar date, otherwise the DateTime constructor
        /// throws ArgumentOutOfRangeException; the row must not be null, since its fields are read
        /// immediately.
        /// </summary>
        public DayDef (int year, int month, int day, CalcAttendancesDataSet.DayDefinitionsRow ddr) {            
            TimeSpan beginWorkTime;
            TimeSpan endWorkTime;
            
//             considero secondi e millisecondi per avere orario sempre uguale.
//             Attiva se imposto ad esempio ora finale alle 23.59 e poi trovo
//             problemi di comparazioni nel codice
            if (ddr.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                // Only hours and minutes of these times are used below, so any seconds in the row
                // are dropped from the Limited bounds.
                beginWorkTime = ddr.BeginWorkTime.TimeOfDay;
                endWorkTime = ddr.EndWorkTime.TimeOfDay;
            } else {
                // Unlimited days start at the time of day of BeginEndUnlimitedDay; their end is
                // built further down from that begin time.
                beginWorkTime = ddr.BeginEndUnlimitedDay.TimeOfDay;
                endWorkTime = ddr.BeginEndUnlimitedDay.AddSeconds (-1.0).TimeOfDay;
            }
                    
            // Example: a begin time of 08:00:30 on day D becomes 08:00:00 on D.
            DateTime beginWorkDateTime = 
                new DateTime(year, month, day, 
                                    beginWorkTime.Hours, beginWorkTime.Minutes, 0);
            
            
//             Se giorno con orario spezzato, non c'è problema; visto che dopo 
//             la mezzanotte puo spezzarsi
//             Se giorno senza orario spezzato, se ora fine prima di ora inizio
            DateTime dt1 = beginWorkDateTime;
            
            // An end time not later than the begin time means the shift crosses midnight: 22:00 to
            // 06:00 on D ends at 06:00 on D+1, and equal times such as 08:00 to 08:00 give a
            // 24-hour span.
            if (ddr.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                if (endWorkTime <= beginWorkTime) {
                    dt1 = beginWorkDateTime.AddDays (1.0);
                }
            }

            DateTime endWorkDateTime;
            
            if (ddr.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                endWorkDateTime = 
                    new DateTime(dt1.Year, dt1.Month, dt1.Day, 
                                endWorkTime.Hours, endWorkTime.Minutes, 0);
            } else {
                // An unlimited day lasts 23:59:59 from its begin: a 06:00 begin on D ends at
                // 05:59:59 on D+1.
                endWorkDateTime = 
                    new DateTime(dt1.Year, dt1.Month, dt1.Day, 
                                 beginWorkTime.Hours, beginWorkTime.Minutes, beginWorkTime.Seconds);
                endWorkDateTime = endWorkDateTime + 
                    new TimeSpan (23, 59, 59);
            }
                    
            // The scheduled times and the row must be stored before the overtime loop, because
            // CalcPeriodDateTime and the Earlier/Final getters it calls read these fields.
            _beginWorkDateTime = beginWorkDateTime;
            _endWorkDateTime = endWorkDateTime;
            
            _dayDefinitionID = ddr.DayDefinitionID;
            
            _dayDefinitionsRow = ddr;
            _used = false;
            
            // Periods are kept in the row's own order; no sorting or de-duplication happens here.
            foreach (CalcAttendancesDataSet.DayDefinitionPeriodsRow ddpr in ddr.GetDayDefinitionPeriodsRows()) {
                switch ((CalcAttendancesDataSet.PeriodType)ddpr.Type) {
                    case CalcAttendancesDataSet.PeriodType.DAY_PERIOD_TYPE_BREAK:
                        _breaks.Add(ddpr);
                        break;
                    
                    case CalcAttendancesDataSet.PeriodType.DAY_PERIOD_TYPE_OVERTIME:
                        _overtimes.Add(ddpr);
                        break;
                    case CalcAttendancesDataSet.PeriodType.DAY_PERIOD_TYPE_TIME_ATTENDANCE:
                        _timeAttendances.Add(ddpr);
                        break;
                }
            }
            
            if (ddr.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
//             se giorno non limitato non è necessario impostare assolutamente nulla in quanto 
//             l'orario è definito dallo stesso inizio del giorno lavorativo a fine del giorno stesso.  
                if (_dayDefinitionsRow.OvertimeCalcType  ==
                        (int)CalcAttendancesDataSet.OvertimeCalcType.BeginEnd) {
                    // Both running bounds start at the scheduled times, so an overtime only counts
                    // when it starts strictly before, or ends strictly after, the best bound found
                    // so far.
                    DateTime finalBegin = _beginWorkDateTime;
                    DateTime finalEnd = _endWorkDateTime;
                    DateTime ? MinBeginDT = null;
                    DateTime ? MaxEndDT = null;
                    
                    foreach (CalcAttendancesDataSet.DayDefinitionPeriodsRow ddpr in _overtimes) {
                        DateTime calcBegin;
                        DateTime calcEnd;
                                            
                        // During this loop the overtime fields are still null, so
                        // CalcPeriodDateTime sees a window built from the row's entry and exit
                        // limits only; its first call also caches those limits in the
                        // Earlier/Final fields.
                        CalcPeriodDateTime(ddpr.BeginPeriod, ddpr.EndPeriod, 
                                                    out calcBegin, 
                                                    out calcEnd);
                    
                        // Example: a scheduled 08:00–17:00 day with overtimes 06:30–08:00 and
                        // 17:00–19:00 yields MinBeginDT 06:30 and MaxEndDT 19:00; an overtime
                        // inside 08:00–17:00 changes neither.
                        if (calcBegin < finalBegin) {
                            finalBegin = calcBegin;
                            MinBeginDT = new DateTime?(calcBegin);
                        }
                        if (calcEnd > finalEnd) {
                            finalEnd = calcEnd;
                            MaxEndDT = new DateTime?(calcEnd);
                        }
                    }
                    
                    if (MinBeginDT.HasValue) {
                        _minOvertimeDateTime = MinBeginDT;
                    }
                    if (MaxEndDT.HasValue) {
                        _maxOvertimeDateTime = MaxEndDT;
                    }
                }
            
                // GetMin/GetMax now return the overtime extents when they were set, so the window
                // runs from the widest begin minus the buffer to the widest end plus the buffer,
                // e.g. 06:30 minus buffer to 19:00 plus buffer.
                _beginDayDefinitionDateTime = GetMinBeginWorkDateTime() - 
                    CalcAttendancesDataSet.BUFFER_DAY_DEF_TIME;
                _endDayDefinitionDateTime = GetMaxEndWorkDateTime() + 
                    CalcAttendancesDataSet.BUFFER_DAY_DEF_TIME;
            } else {
                // Unlimited days get no buffer: the window equals the scheduled span of just under
                // 24 hours.
                _beginDayDefinitionDateTime = BeginWorkDateTime;
                _endDayDefinitionDateTime = EndWorkDateTime;
            }
        }

        /// <summary>
        /// The internal setter changes only the begin; EndWorkDateTime, the day window and any
        /// Earlier/Final bound already cached are not recomputed, while night times still unread
        /// will use the new date.
        /// </summary>
        public DateTime BeginWorkDateTime {
            get {
                return _beginWorkDateTime;
            }
            
            internal set {
                _beginWorkDateTime = value;
            }
        }

        public DateTime EndWorkDateTime {
            get {
                return _endWorkDateTime;
            }
        }
        
        
        public int DayDefinitionID {
            get {
                return _dayDefinitionID;
            }
        }
            
        public CalcAttendancesDataSet.DayDefinitionsRow DayDefinitionsRow {
            get {
                return _dayDefinitionsRow;
            }
        }

        /// <summary>
        /// Inclusive at both ends; the Earlier/Final getters use it to test whether a derived bound
        /// falls inside the scheduled work span.
        /// </summary>
        private bool IsInBeginEndWorPeriod (DateTime dt) {
            return dt >= BeginWorkDateTime && dt <= EndWorkDateTime;
        }

//     restituisce minima ora di inizio giorno
        public DateTime? EarlierBeginWorkDateTime {
            // An overtime begin found in the constructor wins over EarlierEntryTime and is
            // returned on every read, without touching the cache flag.
            get {
                if (_minOvertimeDateTime.HasValue) {
                    return _minOvertimeDateTime;
                }
                
                if (_dayDefinitionsRow.IsEarlierEntryTimeNull ()) {
                    return null;
                }
            
                // On non-Limited days nothing is computed and the backing field stays null, so the
                // result is null.
                if (_dayDefinitionsRow.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                    if (!_earlierBeginWorkDateTimeCalculated) {
                        _earlierBeginWorkDateTimeCalculated = true;
                
                        TimeSpan earlyBeginWorkTime = 
                            _dayDefinitionsRow.EarlierEntryTime.TimeOfDay;
                        // A negative diff means the earlier entry time of day is later than the
                        // begin time of day, so it belongs to the previous calendar day.
                        TimeSpan diff = 
                            _dayDefinitionsRow.BeginWorkTime.TimeOfDay - earlyBeginWorkTime;
                
                        DateTime earlyBeginWorkDateTime = _beginWorkDateTime;
            
            
                        earlyBeginWorkDateTime = 
                            new DateTime(earlyBeginWorkDateTime.Year, 
                                earlyBeginWorkDateTime.Month, earlyBeginWorkDateTime.Day, 
                                    earlyBeginWorkTime.Hours, earlyBeginWorkTime.Minutes,
                                     earlyBeginWorkTime.Seconds);
//             se cade nel giorno del lavoro vuol dire che non occorre il punteggio
//             anticipato in quanto non c'è spezzamento con la notte
                        if (IsInBeginEndWorPeriod (earlyBeginWorkDateTime)) {
                            // The in-span test runs on the time placed on the begin date, before
                            // any day shift; a hit is cached as null.
                            _earlierBeginWorkDateTime = null;
                            return null;
                        } else {
                            // Example: begin 00:30, end 08:00, earlier entry 23:45: 23:45 on D is
                            // outside the span and diff is -23:15, so the result is 23:45 on D-1;
                            // with begin 08:00 and earlier entry 07:30 the result stays 07:30 on
                            // D.
                            if (diff.TotalSeconds < 0) {
                                earlyBeginWorkDateTime = earlyBeginWorkDateTime.AddDays (-1d);
                            }
                            _earlierBeginWorkDateTime = earlyBeginWorkDateTime;
                        }
                    }
                }
                return _earlierBeginWorkDateTime;
            }
        }
        
//     restituisce massima ora di inizio giorno
        public DateTime? FinalBeginWorkDateTime {
            get {
                if (_dayDefinitionsRow.IsFinalBeginWorkTimeNull ()) {
                    return null;
                }
                
                // Unlike the earlier-begin bound, this one is kept only when it falls inside the
                // span, and the day shift happens before that test.
                if (_dayDefinitionsRow.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                    if (!_finalBeginWorkDateTimeCalculated) {
                        _finalBeginWorkDateTimeCalculated = true;
                        
                        TimeSpan finalBeginWorkTime = 
                            _dayDefinitionsRow.FinalBeginWorkTime.TimeOfDay;
                        TimeSpan diff = 
                            finalBeginWorkTime - _dayDefinitionsRow.BeginWorkTime.TimeOfDay;
            
                        DateTime finalBeginWorkDateTime = _beginWorkDateTime;
    
                        finalBeginWorkDateTime = 
                            new DateTime(finalBeginWorkDateTime.Year, 
                                finalBeginWorkDateTime.Month, finalBeginWorkDateTime.Day, 
                                    finalBeginWorkTime.Hours, finalBeginWorkTime.Minutes,
                                     finalBeginWorkTime.Seconds);
                        // Example: shift 22:00 on D to 06:00 on D+1 with final begin 00:30: diff
                        // is negative, so 00:30 moves to D+1, lies inside the span and is
                        // returned; 08:15 for an 08:00–17:00 day stays on D and is returned too.
                        if (diff.TotalSeconds < 0) {
                            finalBeginWorkDateTime = finalBeginWorkDateTime.AddDays (1d);
                        }
//             se cade nel giorno del lavoro vuol dire che non occorre il punteggio
//             posteriore in quanto non c'è spezzamento con la notte            
                        if (!IsInBeginEndWorPeriod (finalBeginWorkDateTime)) {
                            _finalBeginWorkDateTime = null;
                            return null;
                        } else {
                            _finalBeginWorkDateTime = finalBeginWorkDateTime;
                        }
                    }
                }
                return _finalBeginWorkDateTime;
            }
        }

//     restituisce minima ora di fine giorno
        public DateTime? EarlierEndWorkDateTime {
            get {
                if (_dayDefinitionsRow.IsEarlyEndWorkTimeNull()) {
                    return null;
                }
                
                if (_dayDefinitionsRow.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                    if (!_earlierEndWorkDateTimeCalculated) {
                        _earlierEndWorkDateTimeCalculated = true;
                
                        TimeSpan earlyEndWorkTime = _dayDefinitionsRow.EarlyEndWorkTime.TimeOfDay;
                        TimeSpan diff = _dayDefinitionsRow.EndWorkTime.TimeOfDay - earlyEndWorkTime;
                        // Placed on the end's date, which for an overnight shift is the day after
                        // the begin date.
                        DateTime earlyEndWorkDateTime = _endWorkDateTime;
            
                        earlyEndWorkDateTime = 
                            new DateTime(earlyEndWorkDateTime.Year, 
                                earlyEndWorkDateTime.Month, earlyEndWorkDateTime.Day, 
                                    earlyEndWorkTime.Hours, earlyEndWorkTime.Minutes,
                                     earlyEndWorkTime.Seconds);
                        // Example: shift 22:00 on D to 06:00 on D+1 with early end 23:30: diff is
                        // 06:00 minus 23:30, negative, so 23:30 moves back to D, lies inside the
                        // span and is returned; a bound outside the span is cached as null.
                        if (diff.TotalSeconds < 0) {
                            earlyEndWorkDateTime = earlyEndWorkDateTime.AddDays (-1d);
                        }
//              se cade nel giorno del lavoro vuol dire che non occorre il punteggio
//              anticipato in quanto non c'è spezzamento con la notte                
                        if (!IsInBeginEndWorPeriod(earlyEndWorkDateTime)) {
                            _earlierEndWorkDateTime = null;
                            return null;
                        } else {
                            _earlierEndWorkDateTime = earlyEndWorkDateTime;
                        }
                    }
                }
                return _earlierEndWorkDateTime;
            }
        }
        
//     restituisce massima ora di fine giorno    
        public DateTime? FinalEndWorkDateTime {
            get {
                // An overtime end found in the constructor wins over LaterExitTime on every read.
                if (_maxOvertimeDateTime.HasValue) {
                    return _maxOvertimeDateTime;
                }
                
                if (_dayDefinitionsRow.IsLaterExitTimeNull()) {
                    return null;
                }
                
                if (_dayDefinitionsRow.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                    if (!_finalEndWorkDateTimeCalculated) {
                        _finalEndWorkDateTimeCalculated = true;
                
                        TimeSpan finalEndWorkTime = _dayDefinitionsRow.LaterExitTime.TimeOfDay;
                        TimeSpan diff = finalEndWorkTime - _dayDefinitionsRow.EndWorkTime.TimeOfDay;
                        DateTime finalEndWorkDateTime = _endWorkDateTime;
            
                        finalEndWorkDateTime = 
                            new DateTime(finalEndWorkDateTime.Year, 
                                finalEndWorkDateTime.Month, finalEndWorkDateTime.Day, 
                                    finalEndWorkTime.Hours, finalEndWorkTime.Minutes,
                                     finalEndWorkTime.Seconds);
              //               se cade nel giorno del lavoro vuol dire che non occorre il punteggio
//             posteriore in quanto non c'è spezzamento con la notte
                        if (IsInBeginEndWorPeriod(finalEndWorkDateTime)) {
                            // As with the earlier begin, the in-span test runs before the day
                            // shift, and a hit is cached as null.
                            _finalEndWorkDateTime = null;
                            return null;
                        } else {
                            // Example: shift 15:00–23:00 on D with later exit 01:00: 01:00 on D is
                            // outside and diff is -22:00, so the result is 01:00 on D+1; an
                            // 08:00–17:00 day with later exit 18:00 gives 18:00 on D.
                            if (diff.TotalSeconds < 0) {
                                finalEndWorkDateTime = finalEndWorkDateTime.AddDays (1d);
                            }
                            _finalEndWorkDateTime = finalEndWorkDateTime;
                        }
                    }
                }
                return _finalEndWorkDateTime;
            }
        }

        
        /// <summary>
        /// Night begins on the work begin date at NightTimeBegin, seconds included, with no shift
        /// to the next day.
        /// </summary>
        public DateTime BeginNightDateTime {
            get {
            
                if (_beginNightDateTime == DateTime.MinValue) {
                    TimeSpan beginNightTime = _dayDefinitionsRow.NightTimeBegin.TimeOfDay;
                    _beginNightDateTime = 
                        new DateTime(_beginWorkDateTime.Year, 
                                        _beginWorkDateTime.Month, _beginWorkDateTime.Day, 
                                            beginNightTime.Hours, beginNightTime.Minutes,
                                            beginNightTime.Seconds);
                }
                
                return _beginNightDateTime;
            }
        }
        
        
        public DateTime EndNightDateTime {
            get {
                if (_endNightDateTime == DateTime.MinValue) {
                    DateTime dt = _beginWorkDateTime;
                    
                    TimeSpan beginNightTime = _dayDefinitionsRow.NightTimeBegin.TimeOfDay;
                    TimeSpan endNightTime = _dayDefinitionsRow.NightTimeEnd.TimeOfDay;
                    
                    // Only a night end strictly earlier than the night begin moves to the next
                    // day: 22:00–06:00 ends at 06:00 the day after the work begin date, while
                    // 00:00–06:00 ends on that same date.
                    if (endNightTime < beginNightTime) {
                        dt = dt.AddDays (1.0);
                    }
                
                    _endNightDateTime = 
                        new DateTime(dt.Year, dt.Month, dt.Day, 
                                        endNightTime.Hours, endNightTime.Minutes,
                                        endNightTime.Seconds);
                }
                
                return _endNightDateTime;
            }
        }
        
        /// <summary>
        /// A plain flag reset to false by the constructor; no logic in this class depends on it.
        /// </summary>
        public bool Used {
            get {
                return _used;
            }
            
            set {
                _used = value;
            }
        }

        /// <summary>
        /// A plain flag with no behaviour of its own here; it starts false.
        /// </summary>
        public bool EmployeeAbsence {
            get {
                return _employeeAbsence;
            }
            
            set {
                _employeeAbsence = value;
            }
        }

        public CalcAttendancesDataSet.EmployeeAbsencesRow EmployeeAbsencesRow {
            get {
                return _employeeAbsencesRow;
            }
            
            set {
                _employeeAbsencesRow = value;
            }
        }
        
        /// <summary>
        /// The window is fixed in the constructor; the internal setters let other code replace it
        /// without any check against the work times.
        /// </summary>
        public DateTime BeginDayDefinitionDateTime {
            get {
                return _beginDayDefinitionDateTime;
            }
            
            internal set {
                _beginDayDefinitionDateTime = value;
            }
        }
        
        public DateTime EndDayDefinitionDateTime {
            get {
                return _endDayDefinitionDateTime;
            }
            
            internal set {
                _endDayDefinitionDateTime = value;
            }
        }
        
        /// <summary>
        /// Places a period's begin and end, using their hours and minutes only, onto concrete dates
        /// around the day window taken from GetMinBeginWorkDateTime and GetMaxEndWorkDateTime; both
        /// outputs always start on the work begin date before any shift.
        /// </summary>
        public void CalcPeriodDateTime(DateTime beginPeriod, DateTime endPeriod, 
                                            out DateTime calcBegin, 
                                            out DateTime calcEnd) {
                
            int periodBeginHour = beginPeriod.Hour;
            int periodBeginMinute = beginPeriod.Minute;
            int periodEndHour = endPeriod.Hour;
            int periodEndMinute = endPeriod.Minute;
                    
            DateTime minBegin = GetMinBeginWorkDateTime();
            DateTime maxEnd = GetMaxEndWorkDateTime();
                    
            // When both window bounds share a day-of-month, no shift is applied, so a period whose
            // end time is earlier than its begin time keeps an end earlier than its begin.
            if (minBegin.Date.Day == maxEnd.Date.Day) {
                calcBegin = 
                    new DateTime(_beginWorkDateTime.Year, 
                                    _beginWorkDateTime.Month, _beginWorkDateTime.Day, 
                                        periodBeginHour, periodBeginMinute, 0);
                calcEnd = 
                    new DateTime(_beginWorkDateTime.Year, 
                                    _beginWorkDateTime.Month, _beginWorkDateTime.Day, 
                                        periodEndHour, periodEndMinute, 0);
            } else {
                calcBegin = 
                    new DateTime(_beginWorkDateTime.Year, 
                                    _beginWorkDateTime.Month, _beginWorkDateTime.Day, 
                                        periodBeginHour, periodBeginMinute, 0);
                calcEnd = 
                    new DateTime(_beginWorkDateTime.Year, 
                                    _beginWorkDateTime.Month, _beginWorkDateTime.Day, 
                                        periodEndHour, periodEndMinute, 0);
                
                
                // A period whose end time is before its begin time crosses midnight, so its end
                // moves to the next day. Example: 22:00 to 02:00 on day D ends at 02:00 on D+1.
                // A period before the window moves to the next day only when it then begins inside
                // the window: 02:00 of a 22:00 to 06:00 shift does, an overtime from 20:00 does not.
                if (calcEnd < calcBegin) {
                    calcEnd = calcEnd.AddDays (1d);
                } else if (calcBegin < minBegin && calcBegin.AddDays(1d) <= maxEnd) {
                    calcBegin = calcBegin.AddDays(1d);
                    calcEnd = calcEnd.AddDays (1d);
                }
            }
        }
        
//     restituisce il tempo di lavoro del giorno
        public TimeSpan? GetDayWorkTime() {
            // Limited days use the scheduled span only, without overtime: 08:00–17:00 with an
            // unpaid 12:00–13:00 break gives 8 hours, while breaks whose attendance type counts as
            // work time are not subtracted.
            if (_dayDefinitionsRow.WorkingTimeType == (int)CalcAttendancesDataSet.WorkingTimeTypeEnum.Limited) {
                TimeSpan totalWorkTime = EndWorkDateTime - BeginWorkDateTime;
                foreach(CalcAttendancesDataSet.DayDefinitionPeriodsRow periodRow in Breaks) {
                    if (periodRow.AttendanceTypesRow.ToWorkTime == false) {
                        // Break length uses times of day only; a break across midnight ends on the next day.
                        TimeSpan breakTime = periodRow.EndPeriod.TimeOfDay - periodRow.BeginPeriod.TimeOfDay;
                        totalWorkTime -= breakTime < TimeSpan.Zero ? breakTime + TimeSpan.FromDays(1) : breakTime;
                    }
                }
                return totalWorkTime;
            } else {
                // Unlimited days return the time-of-day part of UnlimitedWorkTimeDayNorm as a
                // duration, or null when the row has no norm.
                if (!_dayDefinitionsRow.IsUnlimitedWorkTimeDayNormNull()) {
                        return this._dayDefinitionsRow.UnlimitedWorkTimeDayNorm.TimeOfDay;
                }
                return null;
            }
        }

        /// <summary>
        /// Falls back to the scheduled begin when EarlierBeginWorkDateTime is null; the first call
        /// may fill the earlier-begin cache.
        /// </summary>
        public DateTime GetMinBeginWorkDateTime() {
            DateTime ? beginWork = EarlierBeginWorkDateTime;
            
            if (beginWork == null) {
                beginWork = BeginWorkDateTime;
            }
            
            return beginWork.Value;
        }
        
        /// <summary>
        /// Falls back to the scheduled end when FinalEndWorkDateTime is null; the first call may
        /// fill the later-exit cache.
        /// </summary>
        public DateTime GetMaxEndWorkDateTime() {
            DateTime ? endWork = FinalEndWorkDateTime;
            
            if (endWork == null) {
                endWork = EndWorkDateTime;
            }
            
            return endWork.Value;
        }
        
        /// <summary>
        /// The live list is returned, so a caller that adds or removes rows changes what
        /// GetDayWorkTime subtracts.
        /// </summary>
        public List<CalcAttendancesDataSet.DayDefinitionPeriodsRow> Breaks {
            get {
                return _breaks;
            }
        }

        public List<CalcAttendancesDataSet.DayDefinitionPeriodsRow > Overtimes {
            get {
                return _overtimes;
            }
        }
        
        public List<CalcAttendancesDataSet.DayDefinitionPeriodsRow > TimeAttendances {
            get {
                return _timeAttendances;
            }
        }

        /// <summary>
        /// Rounds a begin punch inside its hour to a multiple of BeginWorkPrecision; seconds are
        /// dropped, and a zero precision makes the remainder step throw DivideByZeroException.
        /// </summary>
        public DateTime RoundBeginWorkDateTime (DateTime beginWorkDateTime) {
            
            int timbraturaMinute = beginWorkDateTime.TimeOfDay.Minutes;
            int iPartitoPrecisioneInizioTurno = _dayDefinitionsRow.BeginWorkPrecision;
            int quot = (int) Math.Floor ((double)timbraturaMinute / (double)iPartitoPrecisioneInizioTurno);
            int minuti0 = quot * iPartitoPrecisioneInizioTurno;

            DateTime timbraturaRounded;
            // Example: precision 15, margin 5: 08:04 has remainder 4 and rounds down to 08:00,
            // while 08:07 has remainder 7 and rounds up to 08:15; 08:53 rounds up to 09:00,
            // because AddMinutes carries into the next hour.
            int diff = timbraturaMinute % iPartitoPrecisioneInizioTurno;
            if (diff <= _dayDefinitionsRow.BeginWorkMargin) {
                timbraturaRounded = 
                    new DateTime(beginWorkDateTime.Year, beginWorkDateTime.Month,
                        beginWorkDateTime.Day, beginWorkDateTime.Hour, minuti0, 0);
            } else {
                timbraturaRounded = 
                    new DateTime(beginWorkDateTime.Year, beginWorkDateTime.Month,
                        beginWorkDateTime.Day, beginWorkDateTime.Hour, minuti0, 0);
                timbraturaRounded = timbraturaRounded.AddMinutes (iPartitoPrecisioneInizioTurno);
            }
            
            // The rounded begin is never earlier than the minimum begin, e.g. a 05:55 punch on a
            // day whose earliest begin is 06:00 returns 06:00.
            if (timbraturaRounded < GetMinBeginWorkDateTime ()) {
                return GetMinBeginWorkDateTime ();
            }
            return timbraturaRounded;
        }
        

        /// <summary>
        /// Rounds an end punch inside its hour to a multiple of EndWorkPrecision, measuring the
        /// distance up to the next boundary; seconds are dropped, and a zero precision throws
        /// DivideByZeroException.
        /// </summary>
        public DateTime RoundEndWorkDateTime (DateTime endWorkDateTime) {
            int timbraturaMinute = endWorkDateTime.TimeOfDay.Minutes;
            int iPartitoPrecisioneFineTurno = _dayDefinitionsRow.EndWorkPrecision;
            int quot = (int) Math.Floor ((double)timbraturaMinute / (double)iPartitoPrecisioneFineTurno);
            int minuti0 = quot * iPartitoPrecisioneFineTurno;

            DateTime timbraturaRounded;
            // Example: precision 15, margin 5: 16:58 is 2 minutes short of 17:00 and rounds up,
            // 16:52 is 8 short and rounds down to 16:45; an exact 17:00 has distance 15 and stays,
            // unless the margin is at least the precision, which pushes it to 17:15.
            int diff = (iPartitoPrecisioneFineTurno - (timbraturaMinute % iPartitoPrecisioneFineTurno));
            if (diff <= _dayDefinitionsRow.EndWorkMargin) {
                timbraturaRounded = 
                    new DateTime(endWorkDateTime.Year, endWorkDateTime.Month,
                        endWorkDateTime.Day, endWorkDateTime.Hour, 
                        minuti0, 0);
                timbraturaRounded = timbraturaRounded.AddMinutes (iPartitoPrecisioneFineTurno);
            } else {
                timbraturaRounded = 
                    new DateTime(endWorkDateTime.Year, endWorkDateTime.Month,
                        endWorkDateTime.Day, endWorkDateTime.Hour, 
                        minuti0, 0);
            }
        
            // The rounded end is never later than the maximum end, so rounding up past the last
            // allowed exit or overtime end is capped there.
            if (timbraturaRounded > GetMaxEndWorkDateTime ()) {
                return GetMaxEndWorkDateTime ();
            }
            return timbraturaRounded;
        }
    }
}

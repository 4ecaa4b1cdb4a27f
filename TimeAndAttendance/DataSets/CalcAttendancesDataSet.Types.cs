using System;
using System.Collections.Generic;

namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    /// The view a calculation is made for. The reports pass Day, DayPeriods, Sums and AttendancePeriodsOnly; they are
    /// the views the engine tests as Days, DaysAttendanceSum (per-type day sums), Disagreements (only days with
    /// disagreements, the disagreement report) and DaysDetails.
    /// </summary>
    public enum CalcViewType
    {
        Days = 0,
        DaysSimple = 1,
        DaysAttendanceSum = 2,
        DaysDetails = 3,
        Disagreements = 4,
        Day = Days,
        DayPeriods = DaysAttendanceSum,
        AttendancePeriodsOnly = DaysDetails,
        Sums = Disagreements
    }

    /// <summary>
    /// The bits of AttendancePeriods.Flags, named for the XML export.
    /// </summary>
    [Flags]
    public enum AttendanceRowFlags
    {
        None = 0,
        NoEntry = 1,
        NoExit = 2,
        Delay = 4,
        EarlierExit = 8,
        OutsideDayDefinition = 16,
        Break = 32,
        Overtime = 64,
        AfterBreak = 128,
        AfterOvertime = 256,
        NightTimeRow = 512,
        DayPeriodSum = 1024,
        EmployeeAbsence = 2048,
        BelowMinimum = 4096,
        AboveMaximum = 8192,
        NoDayDefinition = 16384,
        Rounded = 32768,
        Trimmed = 65536,
        RoundedDownBegin = 131072
    }

    /// <summary>
    /// The same bits as the day and disagreement views name them: missing entry or exit, absence, delay, earlier
    /// exit, event outside the day definition, above-maximum warning; the day, per-type and absence sum rows; the
    /// marker of punches outside any day definition.
    /// </summary>
    public enum AttendancePeriodsFlags
    {
        NotBeginShift = 1,
        NotEndShift = 2,
        NoComeExit = 3,
        CommingTooHigh = 4,
        ContinuingOff = 8,
        OddEvent = 16,
        IsSumOfAttendancePeriod = 512,
        IsSumOfPeriodsRow = 1024,
        IsSumOfAbsencePeriod = 2048,
        BreakOutsideWork = 8192,
        DayOutsideCalendar = 16384
    }

    public partial class CalcAttendancesDataSet
    {
        /// <summary>
        /// How far a day definition's window reaches before the earliest entry and after the latest exit.
        /// </summary>
        internal static readonly TimeSpan BUFFER_DAY_DEF_TIME = new TimeSpan(8, 0, 0);

        /// <summary>AttendancePeriods.RoundType.</summary>
        private enum RoundType
        {
            BeginUp = 0,
            BeginDown = 1,
            EndUp = 2,
            EndDown = 3
        }

        /// <summary>DayDefinitions.WorkingTimeType.</summary>
        internal enum WorkingTimeTypeEnum
        {
            Limited = 0
        }

        /// <summary>DayDefinitions.OvertimeCalcType.</summary>
        internal enum OvertimeCalcType
        {
            BeginEnd = 0
        }

        /// <summary>DayDefinitionPeriods.Type.</summary>
        internal enum PeriodType
        {
            DAY_PERIOD_TYPE_BREAK = 0,
            DAY_PERIOD_TYPE_OVERTIME = 1,
            DAY_PERIOD_TYPE_TIME_ATTENDANCE = 2
        }

        internal class TimePeriod
        {
            internal DateTime _begin;
            internal DateTime _end;

            internal TimePeriod(DateTime begin, DateTime end)
            {
                _begin = begin;
                _end = end;
            }
        }

        /// <summary>The daily maximum of one attendance type.</summary>
        internal class CalcMaxStruct
        {
            internal int attendanceTypeID;
            internal TimeSpan max;
            internal TimeSpan currentSum;
            internal bool flag;
            internal bool trim;
        }

        /// <summary>A variable overtime to insert into a day.</summary>
        internal class OvertimeToInsert
        {
            internal TimeSpan _startTime;
            internal TimeSpan _conditionMinTime;
            internal int _indexToInsert;
            internal int _prevIndex;
            internal DayDefinitionPeriodsRow _dayDefRepriodRow;
            internal bool _toWorkTime;
            internal AttendancePeriodsRow _prevAttRow;
            internal AttendancePeriodsRow _nextAttRow;
            internal AttendancePeriodsRow _insertedAttRow;
            internal DateTime _prevCalcTimeEndOryg;
            internal TimeSpan _currentSumCalcTimePeriod;
        }

        /// <summary>Orders overtimes by the work time after which they begin.</summary>
        internal class OvertimeToInsertComparer : IComparer<OvertimeToInsert>
        {
            public int Compare(OvertimeToInsert x, OvertimeToInsert y)
            {
                return x._startTime.CompareTo(y._startTime);
            }
        }
    }
}

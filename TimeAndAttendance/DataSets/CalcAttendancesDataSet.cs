/*
 * Computes one employee's time-and-attendance results for a date range. The results are held in a
 * DataSet whose source tables are events, calendar days, day definitions, absences and attendance
 * types, and whose output tables are AttendancePeriods and SumResult. FillDataSet narrows the
 * requested range to the employment and dismissal dates and to the calendar's year. It loads the
 * source tables through static table adapters that are created once and get the current connection
 * string on every get. It then runs a fixed pipeline that pairs entries and exits, prunes rows,
 * adds attendance and absence days and fills period sums. The viewType overload then trims
 * AttendancePeriods, and the Check methods read the flags left in it, so they must run after
 * FillDataSet.
 */
using System;
using System.Data;
using Dratara.TimeAndAttendance.Data;
using System.Diagnostics;
using System.Collections.Generic;
using Utils;

namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("CalcAttendancesDataSet")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CalcAttendancesDataSet : DataSet
    {
        #region Staty

        private const string BEGIN_DAY_DEF = "A__";
        private const string END_DAY_DEF = "Z__";
        private const string MIN_BEGIN_WORK = "B__";
        private const string MAX_END_WORK = "Y__";
        private const string BEGIN_WORK = "C__";
        private const string END_WORK = "X__";
        private const string BEGIN_PERIOD = "IN";
        private const string UNKNOWN_EVENT = "UE";
        private const string BEGIN_BREAK = "D2_";
        private const string END_BREAK = "D1_";
        private const string BEGIN_OVERTIME = "E2_";
        private const string END_OVERTIME = "E1_";
        private const string ROUND_UP_BEGIN_WORK_PERIOD = "JU1_";
        private const string ROUND_DOWN_BEGIN_WORK_PERIOD = "JD1_";
        private const string ROUND_UP_END_WORK_PERIOD = "JU2_";
        private const string ROUND_DOWN_END_WORK_PERIOD = "JD2_";

        #endregion Staty

        	/// <summary>
        	/// Calendar whose days are loaded. The three-argument FillDataSet reads it from the
        	/// employee row; the five-argument one takes it from its caller.
        	/// </summary>
        	private int _calendarID;
		private int _year;
		private HolidaysManager _holidays;
		
		private int _firstEventToWorkIdx;
		private int _lastEventIdx;
		private int _lastEventExitIdx;
		private DateTime? _lastDayDefNADateTime;

        private CalcViewType _viewType;

        private TimeSpan _sumCalendarWorkTime;
        private TimeSpan _sumCalcWorkTime;
        private TimeSpan _sumDelay;
        private TimeSpan _sumEarlierExits;
        private TimeSpan _sumNightTime;
        private TimeSpan _sumSunAndHolidays;
        private TimeSpan _sumOvertime;
        private int _sumOfDaysToLeaveAllowance;
        private TimeSpan _sumOfBreakfastTime;
        private int _sumofAbsencesWithoutExcuse;
        private int _sumOfLeaveOnDemand;

        /// <summary>
        /// Range exactly as passed to FillDataSet. The Calc pair below holds it after clipping to
        /// the employment and dismissal dates.
        /// </summary>
        private DateTime _fromDateTime;
        private DateTime _toDateTime;
        /// <summary>
        /// The three-argument FillDataSet stores these after the employment clip only, because its
        /// calendar clip comes later. The five-argument overload stores them after both clips.
        /// </summary>
        private DateTime _fromDateTimeCalc;
        private DateTime _toDateTimeCalc;

        private int _employeeID;

        private CalendarDaysDataTable tableCalendarDays;

        private DayDefinitionsDataTable tableDayDefinitions;

        private EventsDataTable tableEvents;

        private EmployeeAbsencesDataTable tableEmployeeAbsences;

        private AttendanceTypesDataTable tableAttendanceTypes;

        private DayDefinitionPeriodsDataTable tableDayDefinitionPeriods;

        private EmployeeCalendarDaysDataTable tableEmployeeCalendarDays;

        private AttendancePeriodsDataTable tableAttendancePeriods;

        private SumResultDataTable tableSumResult;

        private global::System.Data.DataRelation relationDayDefinitions_CalendarDays;

        private global::System.Data.DataRelation relationDayDefinitions_EntrExits;

        private global::System.Data.DataRelation relationDayDefinitions_Events;

        private global::System.Data.DataRelation relationAttendanceTypes_Events;

        private global::System.Data.DataRelation relationAttendanceTypesDayDefinitionPeriods;

        private global::System.Data.DataRelation relationDayDefinitionsDayDefinitionPeriods;

        private global::System.Data.DataRelation relationAttendanceTypesDayDefinitionPeriods1;

        private global::System.Data.DataRelation relationDayDefinitionsEmployeeCalendarDays;

        private DateTime _debugDateTime; 

        #region Pola do cache'owania

        /// <summary>
        /// One static instance per adapter type, shared by every CalcAttendancesDataSet and created
        /// on the first call to the matching Get method.
        /// </summary>
        private static CalcAttendancesDataSetTableAdapters.EventsTableAdapter _eventsTableAdapter = null;
        private static CalcAttendancesDataSetTableAdapters.CalendarDaysTableAdapter _calendarDaysTableAdapter = null;
        private static CalcAttendancesDataSetTableAdapters.EmployeeCalendarDaysTableAdapter _employeeCalendarDaysTableAdapter = null;
        private static CalcAttendancesDataSetTableAdapters.DayDefinitionsTableAdapter _dayDefinitionsTableAdapter = null;
        private static CalcAttendancesDataSetTableAdapters.EmployeeAbsencesTableAdapter _employeeAbsencesTableAdapter = null;
        private static CalcAttendancesDataSetTableAdapters.AttendanceTypesTableAdapter _attendanceTypesTableAdapter = null;
        private static CalcAttendancesDataSetTableAdapters.DayDefinitionPeriodsTableAdapter _dayDefPeriodsTableAdapter = null;

        #endregion Pola do cache'owania

        #region Właściwości

        public TimeSpan SumCalendarWorkTime
        {
            get { return _sumCalendarWorkTime; }
        }
        
        /// <summary>
        /// This is the only sum property with a setter, so a caller can overwrite the computed work
        /// time after FillDataSet.
        /// </summary>
        public TimeSpan SumCalcWorkTime
        {
            get { return _sumCalcWorkTime; }
            set { _sumCalcWorkTime = value; }
        }
        
        public TimeSpan SumDelay
        {
            get { return _sumDelay; }
        }
        
        public TimeSpan SumEarlierExits
        {
            get { return _sumEarlierExits; }
        }
        
        public TimeSpan SumNightTime
        {
            get { return _sumNightTime; }
        }

        public TimeSpan SumSunAndHolidays
        {
            get { return _sumSunAndHolidays; }
        }
        
        public TimeSpan SumOvertime
        {
            get { return _sumOvertime; }
        }
        
        public int SumOfDaysToLeaveAllowance
        {
            get { return _sumOfDaysToLeaveAllowance; }
        }

        public int SumOfAbsencesWthoutExcuse
        {
            get { return _sumofAbsencesWithoutExcuse; }
        }

        public TimeSpan SumOfBreakfastTime
        {
            get { return _sumOfBreakfastTime; }
        }
        
        public int SumOfLeaveOnDemandDays
        {
            get { return _sumOfLeaveOnDemand; }
        }

        #endregion Właściwości

        #region Publiczne funkcje zwracające TableAdaptery

        /// <summary>
        /// Creates the shared adapter on first use. Every call then copies
        /// Connection.ConnectionString into its connection, so a change to the global string
        /// reaches the cached adapter on the next get. The other Get methods below follow the same
        /// pattern.
        /// </summary>
        public static Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.EventsTableAdapter GetEventsTableAdapter()
        {
            if (_eventsTableAdapter == null)
            {
                _eventsTableAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.EventsTableAdapter();
            }
            _eventsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _eventsTableAdapter;
        }

        public static Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.CalendarDaysTableAdapter GetCalendarDaysTableAdapter()
        {
            if (_calendarDaysTableAdapter == null)
            {
                _calendarDaysTableAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.CalendarDaysTableAdapter();
            }
            _calendarDaysTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _calendarDaysTableAdapter;
        }

        public static Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.EmployeeCalendarDaysTableAdapter GetEmployeeCalendarDaysTableAdapter()
        {
            if (_employeeCalendarDaysTableAdapter == null)
            {
                _employeeCalendarDaysTableAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.EmployeeCalendarDaysTableAdapter();
            }
            _employeeCalendarDaysTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _employeeCalendarDaysTableAdapter;
        }

        public static Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.DayDefinitionsTableAdapter GetDayDefinitionsTableAdapter()
        {
            if (_dayDefinitionsTableAdapter == null)
            {
                _dayDefinitionsTableAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.DayDefinitionsTableAdapter();
            }
            _dayDefinitionsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _dayDefinitionsTableAdapter;
        }

        public static Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.EmployeeAbsencesTableAdapter GetEmployeeAbsencesTableAdapter()
        {
            if (_employeeAbsencesTableAdapter == null)
            {
                _employeeAbsencesTableAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.EmployeeAbsencesTableAdapter();
            }
            _employeeAbsencesTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _employeeAbsencesTableAdapter;
        }

        public static Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.AttendanceTypesTableAdapter GetAttendanceTypesTableAdapter()
        {
            if (_attendanceTypesTableAdapter == null)
            {
                _attendanceTypesTableAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.AttendanceTypesTableAdapter();
            }
            _attendanceTypesTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _attendanceTypesTableAdapter;
        }

        public static Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.DayDefinitionPeriodsTableAdapter GetDayDefinitionPeriodsTableAdapter()
        {
            if (_dayDefPeriodsTableAdapter == null)
            {
                _dayDefPeriodsTableAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.DayDefinitionPeriodsTableAdapter();
            }
            _dayDefPeriodsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _dayDefPeriodsTableAdapter;
        }

        #endregion Publiczne funkcje zwracające TableAdaptery

        private void WriteDebugTime(int number)
        {
        }

        /// <summary>
        /// Główna funkcja do obliczania rozliczeń z ewidencji. Obliczenia dotyczą całych dni w jakich mieszczą się zadane daty.
        /// </summary>
        /// <param name="fromDateTime">Data od której obliczamy rozliczenia</param> 
        /// <param name="toDateTime">Data do której włącznie obliczamy rozliczenia</param>
        /// <param name="employeeID">ID pracownika dla którego dokonywane są obliczenia</param>        
        /// <remarks>
        ///     Daty dotyczące ewidencji obliczane są od początku dnia w którym znajduje się fromDateTime do końca dnia w którym znajduje się toDateTime. 
        ///     Żeby obliczyć ewidencję od 1 do 31 grudnia do danego roku przekażemy daty 2007.12.1 oraz 2007.12.31 i uzyskamy jako wynik obliczenia z dnia 2007.12.1 (czynnik czasowy zostanie ominięty) do dnia 2007.12.31 włącznie.
        /// </remarks>
        public void FillDataSet(DateTime fromDateTime, DateTime toDateTime, int employeeID)
        {            
            // Holidays come from Connection.holManager(). They are filled only when the manager
            // reports zero entries, so a call that finds entries already there does not load them
            // again.
            _holidays = Dratara.TimeAndAttendance.Data.Connection.holManager();
            CalcAttendancesDataSet.AttendanceTypesDataTable attendanceTypes = new AttendanceTypesDataTable();
            EmplHolidaysViewDataSet.GetVacationLeaveTableAdapter().Fill(_vacation);
            if(_holidays.Count == 0)
            {
                _holidays.FillHolidaysGlobal();
            }

            // Records the moment this fill started.
            _debugDateTime = DateTime.Now;

            Dratara.TimeAndAttendance.Data.Connection.CheckConnectionString();

            // The requested range is kept unchanged in fields. The local parameters are narrowed
            // in place by the ref calls below, and the later loads use those narrowed values.
            _fromDateTime = fromDateTime;
            _toDateTime = toDateTime;
            _employeeID = employeeID;
            // Assumes the employee exists and takes the calendar from the first row returned for
            // the ID.
            _calendarID = EmplViewDataSet.GetEmployeesTableAdapter().GetDataByEmployeeID(employeeID)[0].CalendarID;

            WriteDebugTime(2);

            // Example: employment on 2007-12-03 10:00 and a request from 2007-12-01 moves
            // fromDateTime to 2007-12-03 00:00.
            SetRangePeriodFromEmplymentDismissedDate(employeeID, ref fromDateTime, ref toDateTime);

            WriteDebugTime(3);

            _fromDateTimeCalc = fromDateTime;
            _toDateTimeCalc = toDateTime;
            // The year comes from the employment-clipped start. When a range spans two years, it
            // is the earlier one.
            _year = fromDateTime.Year;
            // Only the output tables, the three caches and the leave-allowance counter are reset
            // here. The source tables and the other sum fields are not cleared by this method.
            this.AttendancePeriods.Clear();
            this.SumResult.Clear();

            _freeDays.Clear();
            _dayDefs.Clear();
            _nightTimePeriods.Clear();

            _sumOfDaysToLeaveAllowance = 0;

            WriteDebugTime(4);

            //Wczytywanie typów zdarzeń
            GetAttendanceTypesTableAdapter().Fill(this.AttendanceTypes);

            WriteDebugTime(5);

            WriteDebugTime(6);

            // Events are loaded for the employment-clipped range, before the calendar clip below
            // is applied.
            GetEventsTableAdapter().Fill(this.Events, fromDateTime, toDateTime, employeeID, false);

            // Attendance types must already be loaded before they are assigned, and rounding runs
            // only after the assignment.
            AssignAttTypesToEvents();

            WriteDebugTime(7);

            RoundEventsTime();

            WriteDebugTime(8);
            GetDayDefinitionsTableAdapter().FillAll(this.DayDefinitions);

            WriteDebugTime(9);
            GetDayDefinitionPeriodsTableAdapter().FillAll(this.DayDefinitionPeriods);

            WriteDebugTime(10);
            // Calendar days are taken only for a period within the calendar's year, as the other overload clips to it.
            if (fromDateTime.Year == toDateTime.Year && !SetRangePeriodFromCalendar(_calendarID, ref fromDateTime, ref toDateTime))
            {
                // Because of the && above, calendar days are loaded only when the range lies in
                // one year and SetRangePeriodFromCalendar returns false. That call has also
                // narrowed fromDateTime and toDateTime to the calendar's year.
                DateTime paramFromDate = fromDateTime;
                if (fromDateTime.Month != 1 || fromDateTime.Day != 1)
                    paramFromDate = fromDateTime.AddDays(-1);
                // Example: from 2007-03-01 gives paramFromDate 2007-02-28, a different month from
                // a March end, so FillManyMonth is called for months 2 to 3. From 2007-03-05 to
                // 2007-03-20 gives 03-04, so FillByOneMonth is called for month 3, days 4 to 20.
                // Only month and day are passed, as bytes.
                if (paramFromDate.Month != toDateTime.Month)
                {
                    GetCalendarDaysTableAdapter().FillManyMonth(this.CalendarDays, _calendarID, (byte)paramFromDate.Month, (byte)toDateTime.Month,
                        (byte)paramFromDate.Month, (byte)paramFromDate.Day, (byte)toDateTime.Month, (byte)toDateTime.Day);
                    GetEmployeeCalendarDaysTableAdapter().FillManyMonth(this.EmployeeCalendarDays, _calendarID, employeeID, (byte)paramFromDate.Month,
                        (byte)toDateTime.Month, (byte)paramFromDate.Month, (byte)paramFromDate.Day, (byte)toDateTime.Month, (byte)toDateTime.Day);
                }
                else
                {
                    GetCalendarDaysTableAdapter().FillByOneMonth(this.CalendarDays, _calendarID, (byte)paramFromDate.Month, (byte)paramFromDate.Day, (byte)toDateTime.Day);
                    GetEmployeeCalendarDaysTableAdapter().FillByOneMonth(this.EmployeeCalendarDays, _calendarID, employeeID, (byte)paramFromDate.Month,
                        (byte)paramFromDate.Day, (byte)toDateTime.Day);
                }
                // Uses the calendar-clipped range, not paramFromDate, so the extra earlier day is
                // loaded into CalendarDays but is not passed here as part of the range.
                AddCalDaysToEvents(_calendarID, fromDateTime, toDateTime);
            }

            // The start is cut to midnight, while the end keeps its time of day, for example
            // 23:59:59 after a dismissal clip.
            GetEmployeeAbsencesTableAdapter().Fill(this.EmployeeAbsences, employeeID, fromDateTime.Date, toDateTime);

            // The remaining steps run in a fixed order. Pairs are built first, hidden rows and
            // zero-length rows are removed, attendance and absence days are added, and the sums
            // are computed last over whatever rows remain.
            FillEntrExitsPairsDataSet();

            WriteDebugTime(15);

            RemoveHideRows();

            WriteDebugTime(16);

            RemoveZeroTimePeriodRows();

            AddAttendAndAbsencesDays();

            FillPeriodSums(_employeeID, _calendarID);

            WriteDebugTime(19);

            WriteDebugTime(20);
            
            WriteDebugTime(21);
        }

        public void FillDataSet(DateTime fromDateTime, DateTime toDateTime, int employeeID, int calendarID, CalcViewType viewType)
        {            
            // This overload takes the calendar from its caller and also applies a view type that
            // trims AttendancePeriods at the end.
            _debugDateTime = DateTime.Now;

			Dratara.TimeAndAttendance.Data.Connection.CheckConnectionString();
			
			CalcAttendancesDataSet.AttendanceTypesDataTable attendanceTypes = new AttendanceTypesDataTable();
            
			// Vacation data and a local copy of the attendance types are loaded before the
			// holidays.
			EmplHolidaysViewDataSet.GetVacationLeaveTableAdapter().Fill(_vacation);
			GetAttendanceTypesTableAdapter().Fill(attendanceTypes);

			_holidays = Dratara.TimeAndAttendance.Data.Connection.holManager();
            if (_holidays.Count == 0)
            {
                _holidays.FillHolidaysGlobal();
            }

			_fromDateTime = fromDateTime;
			_toDateTime = toDateTime;
			_employeeID = employeeID;
			// This is the only place _viewType is set. CheckValidData and CheckBreakingWorkRules
			// throw unless it is Disagreements.
			_viewType = viewType;
	
			// The calendar clip runs before the employment clip here, the reverse of the
			// three-argument overload. Its result is kept so the early return below can use it.
			bool setTimePeriods = SetRangePeriodFromCalendar(calendarID, ref fromDateTime, ref toDateTime);
			
			SetRangePeriodFromEmplymentDismissedDate(employeeID, ref fromDateTime, ref toDateTime);
			
			// Unlike the other overload, these fields hold the range after both clips.
			_fromDateTimeCalc = fromDateTime;
			_toDateTimeCalc = toDateTime;
			_calendarID = calendarID;
			_year = fromDateTime.Year;
			
			this.AttendancePeriods.Clear();
			this.SumResult.Clear();
			
			_freeDays.Clear();
			_dayDefs.Clear();
            _nightTimePeriods.Clear();
			
			// When the range lies wholly outside the calendar's year, the method returns after
			// clearing, so AttendancePeriods and SumResult are left empty and no source tables are
			// loaded.
			if (setTimePeriods)
				return;
			
			//Wczytywanie typów zdarzeń
			GetAttendanceTypesTableAdapter().Fill(this.AttendanceTypes);

			// Here events use the range already narrowed to both the calendar year and the
			// employment dates.
			GetEventsTableAdapter().Fill(this.Events, fromDateTime, toDateTime, employeeID, false);
			
			AssignAttTypesToEvents();
			
			RoundEventsTime();
			
			GetDayDefinitionsTableAdapter().FillAll(this.DayDefinitions);
			GetDayDefinitionPeriodsTableAdapter().FillAll(this.DayDefinitionPeriods);

			// pobranie dn a dzień wcześniej aby podstawić definicje dni na końce dni. 
			// Jeżeli obliczamy od roku w dniu 1 stycznia początek dnia jest w tym roku
			// wtedy nie ma sensu pobierać pierwszego dnia z poprzedniego roku 
			DateTime paramFromDate = fromDateTime;
			if(paramFromDate.Month != 1 || paramFromDate.Day != 1)
				paramFromDate = fromDateTime.AddDays(-1);
			
			// Example: calendarID's year 2007, from 2007-01-01 keeps paramFromDate at 01-01, so
			// with a January end FillByOneMonth loads days 1 to the end day of month 1.
			if (paramFromDate.Month != toDateTime.Month)
			{
				GetCalendarDaysTableAdapter().FillManyMonth(this.CalendarDays, calendarID
					, (byte)paramFromDate.Month, (byte)toDateTime.Month
					, (byte)paramFromDate.Month, (byte)paramFromDate.Day, (byte)toDateTime.Month, (byte)toDateTime.Day);
				GetEmployeeCalendarDaysTableAdapter().FillManyMonth(this.EmployeeCalendarDays, calendarID,
					employeeID
					,  (byte)paramFromDate.Month, (byte)toDateTime.Month
					, (byte)paramFromDate.Month, (byte)paramFromDate.Day, (byte)toDateTime.Month, (byte)toDateTime.Day);
			}
			else
			{
				GetCalendarDaysTableAdapter().FillByOneMonth(this.CalendarDays,
					calendarID, (byte)paramFromDate.Month
								, (byte)paramFromDate.Day, (byte)toDateTime.Day);
				GetEmployeeCalendarDaysTableAdapter().FillByOneMonth(this.EmployeeCalendarDays,
					calendarID, employeeID
								, (byte)paramFromDate.Month, (byte)paramFromDate.Day, (byte)toDateTime.Day);
			}
            
			// Calendar days are always added to events in this overload, because the
			// out-of-calendar case has already returned.
			AddCalDaysToEvents(calendarID, fromDateTime, toDateTime);

			// The same pipeline as the three-argument overload runs here in the same order, and
			// the sums are computed before any view trimming.
			GetEmployeeAbsencesTableAdapter().Fill(this.EmployeeAbsences, employeeID, fromDateTime.Date, toDateTime);
			FillEntrExitsPairsDataSet();
			
			RemoveHideRows();
			RemoveZeroTimePeriodRows();
			
			AddAttendAndAbsencesDays();
			FillPeriodSums(_employeeID, _calendarID);
			
			// For the two day views, only sum rows and rows carrying disagreement flags survive.
			// The sums themselves were computed before this deletion.
			if (viewType == CalcViewType.DaysSimple || viewType == CalcViewType.DaysAttendanceSum)
				RemoveDetailRows();
			
			// For Disagreements, only flagged rows and the summary rows heading them survive. That
			// is the state the Check methods expect.
			if (viewType == CalcViewType.Disagreements)
			{
				RemoveUnusedDayRows();
			}
		}

        /// <summary>
        /// Narrows the range in place: fromDateTime is raised to midnight of the employment date,
        /// and toDateTime is lowered to 23:59:59 of the dismissal date. Null dates leave the
        /// matching end untouched, and a range already inside both dates is unchanged.
        /// </summary>
        private void SetRangePeriodFromEmplymentDismissedDate(int employeeID, ref DateTime fromDateTime, ref DateTime toDateTime)
        {
            EmplViewDataSet.EmployeesDataTable employeesDataTable = EmplViewDataSet.GetEmployeesTableAdapter().GetDataByEmployeeID(employeeID);
            EmplViewDataSet.EmployeesRow employee = employeesDataTable[0];
            if (!employee.IsEmploymentDateNull())
                if (fromDateTime < employee.EmploymentDate.Date)
                    fromDateTime = employee.EmploymentDate.Date;
            //dismissed date przewidujemy warunek ze pracownik moze zaczac prace w grudniu 
            //i mozemy obliczac do polowy stycznia ale do dnia zwolnienia bez kontynuacji
            if (!employee.IsDismissedDateNull())
            {
                // Example: dismissal on 2007-12-15 14:00 with a request up to 2008-01-15 sets
                // toDateTime to 2007-12-15 23:59:59.
                DateTime toDateDate = new DateTime(employee.DismissedDate.Year, employee.DismissedDate.Month, employee.DismissedDate.Day, 23, 59, 59);
                if (toDateTime > toDateDate)
                    toDateTime = toDateDate;
            }
    
        }
        
        /// <summary>
        /// Sums the overlap of [begin, end] with each cached night period. A period is used only
        /// when its key date lies between end minus two days and begin plus one day. Example: with
        /// a night of 22:00 to 06:00 keyed 2007-12-10, work from 20:00 to 02:00 adds 4 hours.
        /// </summary>
        private TimeSpan CalcNightTimes(DateTime begin, DateTime end)
        {
            TimeSpan sum = TimeSpan.Zero;
            TimePeriod tp;
            foreach (DateTime curDate in _nightTimePeriods.Keys)
            {
                if (begin >= curDate.AddDays(-1) && end <= curDate.AddDays(2))
                {
                    tp = _nightTimePeriods[curDate];
                    sum += CalcIntersection(tp._begin, tp._end, begin, end); ;
                }
            }                       
            return sum;
        }

        /// <summary>
        /// Returns the length of the overlap of the period with the night, or zero when they do not
        /// meet. Example with a night of 22:00 to 06:00: a period of 21:00 to 07:00 gives 8 hours,
        /// 23:00 to 05:00 gives 6, 04:00 to 07:00 gives 2, and 07:00 to 08:00 gives zero.
        /// </summary>
        private TimeSpan CalcIntersection(DateTime begNight, DateTime endNight, DateTime begPeriod, DateTime endPeriod)
        {
            if (begPeriod >= begNight && endPeriod <= endNight)
                return endPeriod - begPeriod;
            else if (begPeriod <= begNight)
            {
                if (endPeriod >= begNight && endPeriod <= endNight)
                    return endPeriod - begNight;
                else if (endPeriod > endNight)
                    return endNight - begNight;
            }
            else if (endPeriod >= endNight)
            {
                if (begPeriod >= begNight && begPeriod <= endNight)
                    return endNight - begPeriod;
                else if(begPeriod < begNight)
                    return endNight - begNight; 
            }
            return TimeSpan.Zero;
        }

        // true jeżeli okres jest poza kalendarzem
        private bool SetRangePeriodFromCalendar(int calendarID, ref DateTime fromDateTime, ref DateTime toDateTime)
        {
            // The adapter is created fresh on each call, and the connection string is set on its
            // first command before the query runs.
            Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.QueriesTableAdapter queriesAdapter = new Dratara.TimeAndAttendance.DataSets.CalcAttendancesDataSetTableAdapters.QueriesTableAdapter();
            ((System.Data.OleDb.OleDbCommand)(queriesAdapter.CommandCollection[0])).Connection.ConnectionString = Connection.ConnectionString;
            short year = (short)queriesAdapter.GetYearCalendar(calendarID);
            DateTime fromYearDate = new DateTime(year, 1, 1);
            // The year's end is 23:59:59 on 31 December, matching the end time used for dismissal
            // clipping.
            DateTime toYearDate = new DateTime(year, 12, 31, 23, 59, 59);
            if ((fromDateTime < fromYearDate && toDateTime < fromYearDate) ||
                (fromDateTime > toYearDate && toDateTime > toYearDate))                // Okres poza kalendarzem 
                return true;

            // Only an end that spills into another year is cut. Example: calendar 2007 with
            // 2006-12-20 to 2007-01-10 gives 2007-01-01 to 2007-01-10 and returns false.
            if (fromDateTime.Year < year)
                fromDateTime = fromYearDate;

            if (toDateTime.Year > year)
                toDateTime = toYearDate;

            queriesAdapter.Dispose();
            return false;
        }

        /// <summary>
        /// Walks from the end so that deleting a row does not shift indices still to be visited.
        /// Disagreement-flagged rows are kept, and each one sets lastRowToDelete. A sum or
        /// outside-calendar row is kept only if a flagged row was met since the previous such row,
        /// that is, if a flagged row follows it in the table. The flag is then cleared. All other
        /// rows are deleted.
        /// </summary>
        private void RemoveUnusedDayRows()
        {
            bool lastRowToDelete = false;            
            for (int i = AttendancePeriods.Count - 1; i >= 0; i--)
            {
                if (((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.IsSumOfAttendancePeriod) == (int)AttendancePeriodsFlags.IsSumOfAttendancePeriod) ||
                    ((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.DayOutsideCalendar) == (int)AttendancePeriodsFlags.DayOutsideCalendar))
                {
                    if (!lastRowToDelete)
                    {
                        AttendancePeriods[i].Delete();
                    }
                    lastRowToDelete = false;
                }
                else if (((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.NotBeginShift) == (int)AttendancePeriodsFlags.NotBeginShift) ||
                         ((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.NotEndShift) == (int)AttendancePeriodsFlags.NotEndShift) ||
                         ((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.OddEvent) == (int)AttendancePeriodsFlags.OddEvent) ||
                         ((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.NoComeExit) == (int)AttendancePeriodsFlags.NoComeExit) ||
                         ((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.BreakOutsideWork) == (int)AttendancePeriodsFlags.BreakOutsideWork) ||
                         ((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.CommingTooHigh) == (int)AttendancePeriodsFlags.CommingTooHigh) ||
                         ((AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.ContinuingOff) == (int)AttendancePeriodsFlags.ContinuingOff))
                {
                    lastRowToDelete = true;
                }
                else
                {
                    AttendancePeriods[i].Delete();
                }
                
            }
                

        }

        /// <summary>
        /// true jeżeli nie istnieje dzień niezgodny z ustawieniami
        /// </summary>
        /// <returns></returns>
        public bool CheckValidData()
        {
            // Only meaningful after a Disagreements fill, because the row set it inspects is
            // produced by RemoveUnusedDayRows.
            if (_viewType != CalcViewType.Disagreements)
                throw new InvalidOperationException("CalcViewType musi być Disagreements");
            
            foreach (AttendancePeriodsRow row in AttendancePeriods)
            {
                // The first row flagged NotBeginShift or NotEndShift decides the result: false,
                // unless the exception below applies.
                if ((row.Flags & (int)AttendancePeriodsFlags.NotBeginShift) == (int)AttendancePeriodsFlags.NotBeginShift ||
                    (row.Flags & (int)AttendancePeriodsFlags.NotEndShift) == (int)AttendancePeriodsFlags.NotEndShift)
                {
                    // When the requested range is a single date ending before the end-of-work time
                    // of the first day definition, a missing shift end is accepted and true is
                    // returned at once. This case requires _dayDefs to hold at least one entry.
                    if ((row.Flags & (int)AttendancePeriodsFlags.NotEndShift) == (int)AttendancePeriodsFlags.NotEndShift &&
                        _toDateTime.Date == _fromDateTime.Date)
                    {
                        if (_toDateTime.TimeOfDay < _dayDefs[0].EndWorkDateTime.TimeOfDay)
                            return true;

                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false as soon as any row carries one of the five rule-breaking flags, and true
        /// when none does, including when the table is empty.
        /// </summary>
        public bool CheckBreakingWorkRules()
        {
            if (_viewType != CalcViewType.Disagreements)
                throw new InvalidOperationException("CalcViewType musi być Disagreements");
            foreach (AttendancePeriodsRow row in AttendancePeriods)
            {
                if ((row.Flags & (int)AttendancePeriodsFlags.BreakOutsideWork) == (int)AttendancePeriodsFlags.BreakOutsideWork ||
                    (row.Flags & (int)AttendancePeriodsFlags.CommingTooHigh) == (int)AttendancePeriodsFlags.CommingTooHigh ||
                    (row.Flags & (int)AttendancePeriodsFlags.ContinuingOff) == (int)AttendancePeriodsFlags.ContinuingOff ||
                    (row.Flags & (int)AttendancePeriodsFlags.OddEvent) == (int)AttendancePeriodsFlags.OddEvent ||
                    (row.Flags & (int)AttendancePeriodsFlags.NoComeExit) == (int)AttendancePeriodsFlags.NoComeExit)
                    return false;

            }
            return true;
        }
    
        /// <summary>
        /// Deletes every row carrying none of the seven listed flags, so sum rows and disagreement
        /// rows remain. It iterates backwards for the same index reason as RemoveUnusedDayRows.
        /// </summary>
        private void RemoveDetailRows()
        {
            for (int i = AttendancePeriods.Count - 1; i >= 0; i--)
                if ((AttendancePeriods[i].Flags &
                    (int)AttendancePeriodsFlags.IsSumOfAttendancePeriod) != (int)AttendancePeriodsFlags.IsSumOfAttendancePeriod &&
                    (AttendancePeriods[i].Flags & 
                    (int)AttendancePeriodsFlags.IsSumOfAbsencePeriod) != (int)AttendancePeriodsFlags.IsSumOfAbsencePeriod && 
                    (AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.NotBeginShift) != (int)AttendancePeriodsFlags.NotBeginShift &&
                    (AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.NotEndShift) != (int)AttendancePeriodsFlags.NotEndShift &&
                    (AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.IsSumOfPeriodsRow) != (int)AttendancePeriodsFlags.IsSumOfPeriodsRow &&
                    (AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.OddEvent) != (int)AttendancePeriodsFlags.OddEvent &&
                    (AttendancePeriods[i].Flags & (int)AttendancePeriodsFlags.NoComeExit) != (int)AttendancePeriodsFlags.NoComeExit)
                    AttendancePeriods[i].Delete();
        }

        /// <summary>
        /// Deletes only detail rows that have no InEventID and a non-null TimePeriod of exactly
        /// zero. Sum rows, OddEvent rows and NoComeExit rows are kept even when their time is zero.
        /// </summary>
        private void RemoveZeroTimePeriodRows()
        {
            for (int i = AttendancePeriods.Count - 1; i >= 0; i--)
            {
                if ((AttendancePeriods[i].Flags &
                    (int)AttendancePeriodsFlags.IsSumOfAttendancePeriod) != (int)AttendancePeriodsFlags.IsSumOfAttendancePeriod &&
                    (AttendancePeriods[i].Flags & 
                    (int)AttendancePeriodsFlags.OddEvent) != (int)AttendancePeriodsFlags.OddEvent &&
                    (AttendancePeriods[i].Flags & 
                    (int)AttendancePeriodsFlags.NoComeExit) != (int)AttendancePeriodsFlags.NoComeExit &&
                    AttendancePeriods[i].IsInEventIDNull() && !AttendancePeriods[i].IsTimePeriodNull() && 
                    AttendancePeriods[i].TimePeriod == TimeSpan.Zero)
                {
                    AttendancePeriods[i].Delete();
                }

            }


        }


        /// <summary>
        /// Runs the full overload with false as the first argument over the given index range and
        /// day definition. The caller's delays accumulate through ref across calls.
        /// </summary>
        private void AddDayPeriodSums(int beginAttendancePeriodIdx, int endAttendancePeriodIdx, DayDef currentDayDef, int emplid, int calid, ref TimeSpan delays)
        {
            FillPeriodSums(false, beginAttendancePeriodIdx, endAttendancePeriodIdx, currentDayDef, emplid, calid, ref delays);
        }
        
        /// <summary>
        /// Runs the full overload once with true, begin index -1 and the last row's index, no day
        /// definition and fresh zero delays. With an empty table, the end index is also -1.
        /// </summary>
        private void FillPeriodSums(int emplid, int calid)
        {
            TimeSpan delays = TimeSpan.Zero;
            FillPeriodSums(true, -1, this.AttendancePeriods.Count - 1, null, emplid, calid, ref delays);
        }

    }    
}

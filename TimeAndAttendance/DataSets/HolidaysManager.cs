using System;
using System.Collections.Generic;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.DataSets
{
    public class HolidaysManager
    {
        public HolidaysManager()
        {
            _calendarsHolidays = new List<CalendarHolidays>();
            _emplCalMaps = new List<EmplCalendarMapping>();
        }

        private DateTime _startPeriod;
        private DateTime _endPeriod;

        private List<CalendarHolidays> _calendarsHolidays;
        private List<EmplCalendarMapping> _emplCalMaps;

        public void Clear()
        {
            _calendarsHolidays.Clear();
            _emplCalMaps.Clear();
        }

        /// <summary>
        /// Counts calendars held, not holidays.
        /// </summary>
        public int Count
        {
            get { return _calendarsHolidays.Count; }
        }

        public DateTime StartPeriod
        {
            get { return _startPeriod; }
            set { _startPeriod = value; }
        }

        public DateTime EndPeriod
        {
            get { return _endPeriod; }
            set { _endPeriod = value; }
        }

        /// <summary>
        /// Rebuilds every calendar's holidays from the database, after dropping what was held
        /// before.
        /// </summary>
        public void FillHolidaysGlobal()
        {
            this.Clear();

            EmplViewDataSet.EmployeesDataTable empls = new EmplViewDataSet.EmployeesDataTable();
            EmplViewDataSet.GetEmployeesTableAdapter().FillBAsicEmplData(empls);
            foreach (EmplViewDataSet.EmployeesRow item in empls)
            {
                try
                {
                    EmplCalendarMapping eCalmap = new EmplCalendarMapping(item.EmployeeID, item.CalendarID);
                    AddEmploeeCalendarMapping(eCalmap);
                }
                catch
                { }
            }

            CalendarsDataSet.CalendarsDataTable allCal = new CalendarsDataSet.CalendarsDataTable();
            CalendarsDataSet.GetCalendarsTableAdapter().Fill(allCal);
            CalendarDaysDataSet calDays = new CalendarDaysDataSet();
            calDays.EnforceConstraints = false;

            foreach (CalendarsDataSet.CalendarsRow item in allCal)
            {
                //get the calendar days of this calendar
                CalendarDaysDataSet.GetCalendarDaysTableAdapter().FillAllHolidaysForCalendar(calDays.CalendarDays, item.CalendarID);

                List<HolidayDescription> hList = new List<HolidayDescription>();

                //take the days one by one
                foreach (CalendarDaysDataSet.CalendarDaysRow calDay in calDays.CalendarDays)
                {
                    //create a datetime for this day of the calendar of this year
                    DateTime dt = new DateTime(item.Year, calDay.Month, calDay.Day);
                    //add the holiday to the list
                    hList.Add(new HolidayDescription(string.Empty, dt));
                }
                //add the holiday for this item
                AddCalendarHolidayList(item.CalendarID, hList);
            }
        }

        /// <summary>
        /// Besides loading holidays, records from and to as StartPeriod and EndPeriod.
        /// </summary>
        public void FillHolidays(int calendarId, DateTime from, DateTime to)
        {
            _startPeriod = from;
            _endPeriod = to;

            //first thing to do is to check if there are any calendar days for the calendar asociated to cyrrent employee
            int holidayCheck = CheckHowManyHolidaysExistForThisCalendar(calendarId);
            // A calendar without holidays still gets an empty entry, so later lookups find it and
            // answer "no holiday" without another query.
            if (holidayCheck == 0)
            {
                //if no holidays are found exit the method;
                AddCalendarHolidayList(calendarId, new List<HolidayDescription>());
                return;
            }



            List<HolidayDescription> hList = new List<HolidayDescription>();

            // Both ends are inclusive and the year comes from each walked day, so a range crossing
            // New Year picks up holidays of both years. Each day costs one database query.
            for (DateTime startPeriod = from; startPeriod <= to; startPeriod = startPeriod.AddDays(1))
            {
                //check first to see if the holidays exists for the calendar associated to employee
                int howManyDays = CheckIfHolidaysExistsForThisCalendarAndDay(calendarId, startPeriod.Month, startPeriod.Day);
                if (howManyDays > 0)
                {
                    //create a datetime for this day of the calendar of this year
                    DateTime dt = new DateTime(startPeriod.Year, startPeriod.Month, startPeriod.Day);
                    //add the holiday to the list
                    hList.Add(new HolidayDescription(string.Empty, dt));
                }
            }
            // Any list held earlier for this calendar is replaced, not merged, so holidays outside
            // from..to are dropped.
            AddCalendarHolidayList(calendarId, hList);
        }

        public void AddCalendarHoliday(int calId, DateTime dt)
        {
            //check if this holiday exists or not
            //if the holiday is temporary with a start holiday value other than 00:00:00
            //we need a middle parameter to decide if this day is a holiday and at what time
            //it will be ok to check the holiday of a local employee in a global holiday class and
            //because the auto generation mech needs this kind of calculus we need to pass also the start
            //holiday parameter of the logged on employee
            if (IsHoliday(calId, dt, new DateTime(2000, 1, 1)))
                return;

            //add this holiday for the calendar object
            CalendarHolidays cHolidays = null;
            //find the calendar
            cHolidays = FindCalendarHolidays(calId);
            //if the calendar could not be find add it to the global list
            if (cHolidays == null)
            {
                cHolidays = new CalendarHolidays(calId, new List<HolidayDescription>());
                _calendarsHolidays.Add(cHolidays);
            }

            cHolidays.HolidaysList.Add(new HolidayDescription(string.Empty, dt));
        }

        /// <summary>
        /// The first mapping per employee wins; later ones with the same EmployeeID are dropped.
        /// </summary>
        private void AddEmploeeCalendarMapping(EmplCalendarMapping eCalmap)
        {
            if (FindEmployeeMapping(eCalmap.EmployeeID) == null)
                _emplCalMaps.Add(eCalmap);
        }

        /// <summary>
        /// Off-time test for one moment: weekend rules first, then the calendar's holiday list;
        /// startHoliday supplies only its time of day.
        /// </summary>
        public bool IsHoliday(int calId, DateTime startdate, DateTime startHoliday)
        {
            bool weekend = false;

            //check if the day is weekend
            if (startdate.DayOfWeek == DayOfWeek.Sunday)//if sunday
            {
                // Sunday counts as off only from the start-holiday time on. With startHoliday at
                // 06:00, Sunday 05:00 is not off and Sunday 06:00 is.
                if (startdate.TimeOfDay >= startHoliday.TimeOfDay)
                    weekend = true;
                else
                    weekend = false;
            }
            else if (startdate.DayOfWeek == DayOfWeek.Monday)//if monday, it depends also of the start holiday
            {
                // Monday is off only before the start-holiday time, and only when that time falls
                // on a whole hour other than midnight. With 06:00, Monday 05:59 is off; with 00:00
                // or 06:30, Monday is never weekend.
                if (startHoliday.Hour == 0 || startHoliday.Minute != 0)
                    weekend = false;
                else
                {
                    if (startdate.TimeOfDay < startHoliday.TimeOfDay)
                        weekend = true;
                    else
                        weekend = false;
                }
            }

            //if it is not weekend let's find out if is holiday
            bool holiday = false;
            // Weekend days already found off skip the holiday lookup; every other day, Saturday
            // included, goes by the holiday list alone.
            if (weekend == false)
            {
                //first find the calendar

                CalendarHolidays calHolidays = FindCalendarHolidays(calId);
                //if the calendar holiday object doesn't exist, then this calendar has no holidays
                if (calHolidays == null)
                    return false;
                else //verify if the calendar holidays has list of days
                    if (calHolidays.HolidaysList.Count == 0)
                        holiday = false;
                    else
                    {
                        // Dates are matched on the calendar day alone, so any time stored in
                        // HolidayDate is ignored.
                        HolidayDescription hDescription = calHolidays.HolidaysList.Find(hdescr => hdescr.HolidayDate.Date == startdate.Date);
                        if (hDescription == null)
                            return false;
                        else
                            holiday = startdate.TimeOfDay >= startHoliday.TimeOfDay;
                    }
            }
            if (weekend)
                return true;
            else
                return holiday;
        }

        private int CheckIfHolidaysExistsForThisCalendarAndDay(int CalID, int month, int day)
        {
            int returnCount;
            try
            {
                // Month and day are sent as bytes; 1 to 12 and 1 to 31 fit.
                returnCount = SimpleQuestionsDataSet.GetQueriesTableAdapter().CheckIfTheHolidayExistsForThisCalendarIDAndDate(CalID, (byte)month, (byte)day).Value;
            }
            catch
            {
                returnCount = 0;
            }
            return returnCount;
        }

        /// <summary>
        /// Adds the calendar, or replaces the list of one already held; at most one entry per
        /// calendar id.
        /// </summary>
        public void AddCalendarHolidayList(int calID, List<HolidayDescription> holidaysList)
        {

            CalendarHolidays calHolidays = FindCalendarHolidays(calID);
            if (calHolidays == null)
            {
                calHolidays = new CalendarHolidays(calID, holidaysList);
                this._calendarsHolidays.Add(calHolidays);
            }
            else
                this.ModifyCalendarHolidays(calID, holidaysList);

        }

        public void ModifyCalendarHolidays(int calID, List<HolidayDescription> holidaysList)
        {

            CalendarHolidays calHolidays = FindCalendarHolidays(calID);
            if (calHolidays != null)
            {
                calHolidays.CalendarID = calID;
                // The caller's list object is kept as is, so later changes to it show up here.
                calHolidays.HolidaysList = holidaysList;
            }
            else
            {
                calHolidays = new CalendarHolidays(calID, holidaysList);
                _calendarsHolidays.Add(calHolidays);
            }
        }

        public CalendarHolidays FindCalendarHolidays(int calID)
        {
            // Returns the first entry with this id, or null when the calendar is not held.
            return _calendarsHolidays.Find(chol => chol.CalendarID == calID);
        }

        public EmplCalendarMapping FindEmployeeMapping(int emplId)
        {
            return _emplCalMaps.Find(emplCal => emplCal.EmployeeID == emplId);
        }

        public CalendarHolidays FindCalendarHolidayOnList(int calID)
        {
            return _calendarsHolidays.Find(chld => chld.CalendarID == calID);
        }

        private int CheckHowManyHolidaysExistForThisCalendar(int calendarID)
        {
            int returnCount;
            try
            {
                returnCount = SimpleQuestionsDataSet.GetQueriesTableAdapter().GetHowManyHolidaysExistForThisCalendar(calendarID).Value;
            }
            catch
            {
                returnCount = 0;
            }
            return returnCount;
        }
    }
}

public class EmplCalendarMapping
{
    private int _employeeID;
    private int _calendarID;

    public EmplCalendarMapping(int employeeID, int calendarID)
    {
        _employeeID = employeeID;
        _calendarID = calendarID;
    }

    public int CalendarID
    {
        get { return _calendarID; }
        set { _calendarID = value; }
    }

    public int EmployeeID
    {
        get { return _employeeID; }
        set { _employeeID = value; }
    }

}



public class CalendarHolidays
{
    private int _calendarID;
    private List<HolidayDescription> _holidaysList;

    public CalendarHolidays(int calID, List<HolidayDescription> hList)
    {
        _calendarID = calID;
        _holidaysList = hList;
    }

    /// <summary>
    /// Returns the first entry whose date matches on day alone, or null.
    /// </summary>
    public HolidayDescription FindHolidayOnList(DateTime dt)
    {
        foreach (HolidayDescription item in _holidaysList)
        {
            if (item.HolidayDate.Date == dt.Date)
                return item;
        }
        return null;
    }

    public int CalendarID
    {
        get { return _calendarID; }
        set { _calendarID = value; }
    }

    public List<HolidayDescription> HolidaysList
    {
        get { return _holidaysList; }
        set { _holidaysList = value; }
    }
}

public class HolidayDescription
{
    private String _holidayName;
    private DateTime _holidayDate;

    public DateTime HolidayDate
    {
        get { return _holidayDate; }
        set { _holidayDate = value; }
    }

    public String HolidayName
    {
        get { return _holidayName; }
        set { _holidayName = value; }
    }

    public HolidayDescription(String descr, DateTime dt)
    {
        this._holidayName = descr;
        this._holidayDate = dt;
    }
}

/*
 * Draws a range of months of one year onto a picture box, lets the user select days by click,
 * Ctrl-click, Shift-click or weekday rules, and gives the selected days a day definition or an
 * attendance type. Every fill reads rows into a "read" dictionary keyed by month * 100 + day and
 * copies it into an edited twin. Assignments change only the edited twins and repaint.
 * UpdateDatabase turns the difference of each pair into inserts, updates and deletes through Save,
 * and then makes the read copy match. Painting and hit-testing both read the column count that
 * LayoutMonths stores, so it has to run again whenever the panel width or the month range changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.CalendarDaysDataSetTableAdapters;
using Dratara.TimeAndAttendance.DataSets.EmplAbsencesDataSetTableAdapters;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// A year of month calendars, each day in the colour of its day definition. With the day-definitions panel
    /// the selected days get a day definition: the days of a calendar (FillCalendarDaysView) or, for one
    /// employee, days that differ from the calendar (FillEmployeeAttendancesView, EmployeeCalendarDays); with the
    /// attendances panel the employee's selected days get an attendance or absence type (EmployeeAbsences, a band
    /// in the type's colour). A small triangle marks an employee's own day (top left), a day with an error (red)
    /// or a warning (orange, top right). Changes are kept until UpdateDatabase.
    /// </summary>
    public partial class CalendarDayDefAttendancesControl : UserControl
    {
        /// <summary>
        /// Pixel sizes of one day cell and of the parts of a month block; MONTH_WIDTH is 7 * 26 =
        /// 182.
        /// </summary>
        private const int CELL_WIDTH = 26;
        private const int CELL_HEIGHT = 20;
        private const int TITLE_HEIGHT = 20;
        private const int HEADER_HEIGHT = 18;
        private const int MONTH_MARGIN = 10;
        private const int MONTH_WIDTH = 7 * CELL_WIDTH;
        /// <summary>
        /// Six week rows are enough for any month in a Monday-first grid: 31 days starting on a
        /// Sunday run to cell index 6 + 30 = 36, which is row 5. Here 20 + 18 + 6 * 20 = 158.
        /// </summary>
        private const int MONTH_HEIGHT = TITLE_HEIGHT + HEADER_HEIGHT + 6 * CELL_HEIGHT;

        /// <summary>
        /// Indexed by month - 1 in the title painted above each month.
        /// </summary>
        private static readonly string[] MONTH_NAMES = { "Styczeń", "Luty", "Marzec", "Kwiecień", "Maj", "Czerwiec",
            "Lipiec", "Sierpień", "Wrzesień", "Październik", "Listopad", "Grudzień" };
        /// <summary>
        /// Monday-first order, matching the column that GetDayRectangle computes.
        /// </summary>
        private static readonly string[] DAY_NAMES = { "Pn", "Wt", "Śr", "Cz", "Pt", "So", "Nd" };

        /// <summary>
        /// The keys of the dictionaries below carry no year, so this year is what turns a key into
        /// a date in painting, hit-testing, GetDate and SetRulesDates.
        /// </summary>
        private int _activeYear = DateTime.Today.Year;
        private int _fromMonth = 1;
        private int _toMonth = 12;
        private int _columns = 1;
        private int _calendarID = -1;
        /// <summary>
        /// -1 means no employee. UpdateDatabase and SetSelectedDaysDayDefinition then work on the
        /// calendar's days rather than the employee's.
        /// </summary>
        private int _employeeID = -1;
        private bool _buttonPanelAttendancesVisible = true;
        private bool _buttonPanelDaysDefVisible = true;
        private DialogHostForm _dialogParentForm;

        // The day definition or attendance type of a day, keyed by month * 100 + day: as read and as edited.
        private Dictionary<int, int> _calendarDaysRead = new Dictionary<int, int>();
        private Dictionary<int, int> _calendarDays = new Dictionary<int, int>();
        /// <summary>
        /// The employee's own days, which win over the calendar's days when a cell is painted.
        /// </summary>
        private Dictionary<int, int> _employeeDaysRead = new Dictionary<int, int>();
        private Dictionary<int, int> _employeeDays = new Dictionary<int, int>();
        /// <summary>
        /// One attendance type per day, shown as a band at the foot of the cell.
        /// </summary>
        private Dictionary<int, int> _absencesRead = new Dictionary<int, int>();
        private Dictionary<int, int> _absences = new Dictionary<int, int>();

        /// <summary>
        /// Colours by day-definition ID and by attendance-type ID. A day whose ID has no entry is
        /// painted in the window colour, or gets no band.
        /// </summary>
        private Dictionary<int, Color> _dayDefColors = new Dictionary<int, Color>();
        private Dictionary<int, Color> _attendanceColors = new Dictionary<int, Color>();

        /// <summary>
        /// Selected days as midnight dates. Mouse clicks and SelectDays either clear the list first
        /// or toggle a day, so a day appears in it at most once.
        /// </summary>
        private List<DateTime> _selection = new List<DateTime>();
        /// <summary>
        /// Start of a Shift range. It is MinValue until the first plain or Ctrl click, and the year
        /// check in the mouse handler ignores it while it is not in the active year.
        /// </summary>
        private DateTime _selectionAnchor = DateTime.MinValue;
        /// <summary>
        /// Compared with the painted midnight dates by equality, so an entry that carries a time of
        /// day is never marked.
        /// </summary>
        private List<DateTime> _errorDays = new List<DateTime>();
        private List<DateTime> _warningDays = new List<DateTime>();

        public CalendarDayDefAttendancesControl()
        {
            // SetRulesDates writes to the date pickers, so it has to follow InitializeComponent.
            // LayoutMonths then sizes the picture box for the default range of January to
            // December.
            InitializeComponent();
            SetRulesDates();
            LayoutMonths();
        }

        /// <summary>
        /// Occurs when a day definition or an attendance of a day is changed.
        /// </summary>
        public event EventHandler CalendarAttendancesChanged;

        /// <summary>
        /// Occurs when a day is clicked (after the selection follows the click).
        /// </summary>
        public event DayClickEventHandler DayClick;

        public int ActiveYear
        {
            get { return _activeYear; }
            set
            {
                _activeYear = value;
                // The selected dates belong to the old year, so they are dropped, and the rule
                // pickers are reset to span the new year. No data is re-read here;
                // FillEmployeeAttendancesView sets the year before it reads.
                _selection.Clear();
                SetRulesDates();
                pictureBoxMonths.Invalidate();
            }
        }

        /// <summary>
        /// Whether the tool bar offers the button that shows the attendances panel.
        /// </summary>
        [DefaultValue(true)]
        public bool ButtonPanelAttendancesVisible
        {
            get { return _buttonPanelAttendancesVisible; }
            set
            {
                _buttonPanelAttendancesVisible = value;
                toolStripButtonAttendances.Visible = value;
                // The tool bar hides only when neither button is offered.
                toolStrip1.Visible = _buttonPanelAttendancesVisible || _buttonPanelDaysDefVisible;
            }
        }

        /// <summary>
        /// Whether the tool bar offers the button that shows the day-definitions panel.
        /// </summary>
        [DefaultValue(true)]
        public bool ButtonPanelDaysDefVisible
        {
            get { return _buttonPanelDaysDefVisible; }
            set
            {
                _buttonPanelDaysDefVisible = value;
                toolStripButtonDaysDef.Visible = value;
                toolStrip1.Visible = _buttonPanelAttendancesVisible || _buttonPanelDaysDefVisible;
            }
        }

        public bool PanelAttendancesVisible
        {
            get { return toolStripButtonAttendances.Checked; }
            set
            {
                // Sets the button and the panel together; a click on the button makes its handler
                // sync the panel in the same way.
                toolStripButtonAttendances.Checked = value;
                panelAttendances.Visible = value;
            }
        }

        public bool PanelDaysDefVisible
        {
            get { return toolStripButtonDaysDef.Checked; }
            set
            {
                toolStripButtonDaysDef.Checked = value;
                panelDaysDef.Visible = value;
            }
        }

        /// <summary>
        /// The dialog the control is edited in; a change clears the error it shows.
        /// </summary>
        [Browsable(false)]
        public DialogHostForm DialogParentForm
        {
            // Write-only; SetSelectedDays uses it only when it is not null.
            set { _dialogParentForm = value; }
        }

        /// <summary>
        /// The calendar whose days are edited; a new calendar gets its ID here before UpdateDatabase.
        /// </summary>
        [Browsable(false)]
        public int CalendarID
        {
            get { return _calendarID; }
            set { _calendarID = value; }
        }

        /// <summary>
        /// Shows only the months from fromMonth to toMonth.
        /// </summary>
        public void SetRangeMonthVisible(int fromMonth, int toMonth)
        {
            // With 4 and 6, three month blocks are laid out, and painting, clicks and SelectDays
            // skip every other month.
            _fromMonth = fromMonth;
            _toMonth = toMonth;
            LayoutMonths();
        }

        public void FillCalendarErrorInfoImages(DateTime[] days)
        {
            // The array is copied into a new list, so later changes to the caller's array do not
            // move the marks; null clears them.
            _errorDays = days == null ? new List<DateTime>() : new List<DateTime>(days);
            pictureBoxMonths.Invalidate();
        }

        public void FillCalendarWarningInfoImages(DateTime[] days)
        {
            _warningDays = days == null ? new List<DateTime>() : new List<DateTime>(days);
            pictureBoxMonths.Invalidate();
        }

        /// <summary>
        /// The days of a calendar (-1: a new calendar, no days yet) and the day definitions to give them.
        /// </summary>
        public void FillCalendarDaysView(int calendarID, int year)
        {
            // A calendar-only fill: it reads the calendar's days and the day definitions. With
            // employee -1, later assignments and UpdateDatabase work on _calendarDays.
            FillEmployeeAttendancesView(calendarID, year, -1, true, false, false, true, false);
        }

        /// <summary>
        /// One employee's year: what is read is the calendar's days, the employee's own days, the employee's
        /// attendances and absences, the day definitions and the attendance types to choose from.
        /// </summary>
        public void FillEmployeeAttendancesView(int calendarID, int year, int employeeID, bool fillCalendarDays,
            bool fillEmployeeCalendarDays, bool fillAttendances, bool fillDayDefinitions, bool fillAttendanceTypes)
        {
            _calendarID = calendarID;
            _employeeID = employeeID;
            // Sets the year first, which clears the selection and resets the rule pickers before
            // anything is read.
            ActiveYear = year;

            if (fillDayDefinitions)
            {
                DayDefsEditDataSet dayDefs = new DayDefsEditDataSet();
                // The list box holds the rows themselves; listBox_DrawItem and the assign button
                // cast the items back to this row type.
                DayDefsEditDataSet.GetDayDefinitionsTableAdapter().Fill(dayDefs.DayDefinitions);
                listBoxDayDefs.Items.Clear();
                _dayDefColors.Clear();
                foreach (DayDefsEditDataSet.DayDefinitionsRow row in dayDefs.DayDefinitions.Rows)
                {
                    listBoxDayDefs.Items.Add(row);
                    // A later row with the same ID overwrites the colour; ToColor makes it opaque.
                    _dayDefColors[row.DayDefinitionID] = ToColor(row.Color);
                }
            }
            if (fillAttendanceTypes)
            {
                CalcAttendancesDataSet.AttendanceTypesDataTable types = new CalcAttendancesDataSet.AttendanceTypesDataTable();
                CalcAttendancesDataSet.GetAttendanceTypesTableAdapter().Fill(types);
                listBoxAttendanceTypes.Items.Clear();
                _attendanceColors.Clear();
                foreach (CalcAttendancesDataSet.AttendanceTypesRow row in types)
                {
                    listBoxAttendanceTypes.Items.Add(row);
                    _attendanceColors[row.AttendanceTypeID] = ToColor(row.Color);
                }
            }
            if (fillCalendarDays)
            {
                _calendarDaysRead.Clear();
                CalendarDaysDataSet.CalendarDaysDataTable days = new CalendarDaysDataSet.CalendarDaysDataTable();
                // Rows are looked up by calendar only and keyed by month and day. For example, 2
                // March becomes 302, and a later row for the same day wins.
                CalendarDaysDataSet.GetCalendarDaysTableAdapter().FillByCalendarID(days, calendarID);
                foreach (CalendarDaysDataSet.CalendarDaysRow row in days)
                {
                    _calendarDaysRead[row.Month * 100 + row.Day] = row.DayDefinitionID;
                }
                // A separate copy, so edits never touch the snapshot that Save compares against.
                _calendarDays = new Dictionary<int, int>(_calendarDaysRead);
            }
            if (fillEmployeeCalendarDays)
            {
                _employeeDaysRead.Clear();
                CalcAttendancesDataSet.EmployeeCalendarDaysDataTable days = new CalcAttendancesDataSet.EmployeeCalendarDaysDataTable();
                CalcAttendancesDataSet.GetEmployeeCalendarDaysTableAdapter().FillManyMonth(days, calendarID, employeeID, 1, 12, 1, 1, 12, 31);
                foreach (CalcAttendancesDataSet.EmployeeCalendarDaysRow row in days.Rows)
                {
                    _employeeDaysRead[row.Month * 100 + row.Day] = row.DayDefinitionID;
                }
                // The employee's own days get the same snapshot-and-copy treatment as the
                // calendar's days.
                _employeeDays = new Dictionary<int, int>(_employeeDaysRead);
            }
            if (fillAttendances)
            {
                _absencesRead.Clear();
                CalcAttendancesDataSet.EmployeeAbsencesDataTable absences = new CalcAttendancesDataSet.EmployeeAbsencesDataTable();
                // Only absences dated within the given year are read. The key drops the year, and
                // a second row for the same date overwrites the first.
                CalcAttendancesDataSet.GetEmployeeAbsencesTableAdapter().Fill(absences, employeeID, new DateTime(year, 1, 1), new DateTime(year, 12, 31));
                foreach (CalcAttendancesDataSet.EmployeeAbsencesRow row in absences)
                {
                    _absencesRead[row.AbsenceDate.Month * 100 + row.AbsenceDate.Day] = row.AttendanceTypeID;
                }
                _absences = new Dictionary<int, int>(_absencesRead);
            }
            // One repaint after all the reads.
            pictureBoxMonths.Invalidate();
        }

        /// <summary>
        /// Writes what changed since the fill: the calendar's days, or the employee's own days and attendances.
        /// </summary>
        public void UpdateDatabase()
        {
            // Only _employeeID chooses what is written. A calendar fill writes calendar days; an
            // employee fill writes the employee's own days and absences and never the calendar's.
            if (_employeeID == -1)
            {
                CalendarDaysTableAdapter days = CalendarDaysDataSet.GetCalendarDaysTableAdapter();
                // A 29 February left from a leap year would be a day the holidays of this year cannot have.
                if (!DateTime.IsLeapYear(_activeYear))
                {
                    // Taking key 229 out of the edited copy while it is still in the read copy
                    // makes Save delete that row.
                    _calendarDays.Remove(229);
                }
                // Each callback splits the key back apart. For example, 1225 gives month 12 and
                // day 25, both well within a byte.
                Save(_calendarDaysRead, _calendarDays,
                    (key, id) => days.InsertDay(_calendarID, (byte)(key / 100), (byte)(key % 100), id),
                    (key, id) => days.UpdateDay(id, _calendarID, (byte)(key / 100), (byte)(key % 100)),
                    key => days.DeleteDay(_calendarID, (byte)(key / 100), (byte)(key % 100)));
            }
            else
            {
                EmployeeCalendarDaysTableAdapter days = new EmployeeCalendarDaysTableAdapter();
                // The adapter is built directly here, so it takes the connection string from
                // Connection before its first call.
                days.Connection.ConnectionString = Connection.ConnectionString;
                Save(_employeeDaysRead, _employeeDays,
                    (key, id) => days.InsertDay(_employeeID, _calendarID, (byte)(key / 100), (byte)(key % 100), id, null),
                    (key, id) => days.UpdateDay(id, _employeeID, _calendarID, (byte)(key / 100), (byte)(key % 100)),
                    key => days.DeleteDay(_employeeID, _calendarID, (byte)(key / 100), (byte)(key % 100)));

                EmployeeAbsencesTableAdapter absences = new EmployeeAbsencesTableAdapter();
                absences.Connection.ConnectionString = Connection.ConnectionString;
                // GetDate places each absence in the year that is active at save time.
                Save(_absencesRead, _absences,
                    (key, id) => absences.InsertAttendance(_employeeID, id, GetDate(key), null, _activeYear),
                    (key, id) => absences.UpdateAttendance(id, _employeeID, GetDate(key)),
                    key => absences.DeleteAttendance(_employeeID, GetDate(key)));
            }
        }

        /// <summary>
        /// Selects the days of the active year (and of the months shown) that the rules take.
        /// </summary>
        internal void SelectDays(SelRules rules)
        {
            // Rules replace the selection; they do not add to it.
            _selection.Clear();
            // Sunday comes first because DayOfWeek casts Sunday to 0 and Saturday to 6. A
            // Wednesday gives 3, so it reads rules.Wednesday.
            bool[] weekDays = { rules.Sunday, rules.Monday, rules.Tuesday, rules.Wednesday, rules.Thursday, rules.Friday, rules.Saturday };
            // .Date drops any time of day, so the last day is still included. If FromDate is after
            // ToDate, nothing is selected.
            for (DateTime day = rules.FromDate.Date; day <= rules.ToDate.Date; day = day.AddDays(1))
            {
                // Dates outside the active year or outside the shown months are skipped, even when
                // they are inside the rule range.
                if (day.Year == _activeYear && day.Month >= _fromMonth && day.Month <= _toMonth && weekDays[(int)day.DayOfWeek])
                {
                    _selection.Add(day);
                }
            }
            pictureBoxMonths.Invalidate();
        }

        /// <summary>
        /// Gives the selected days the day definition (-1 removes theirs): the calendar's days, or the
        /// employee's own days.
        /// </summary>
        internal void SetSelectedDaysDayDefinition(int dayDefinitionID)
        {
            // The dictionary is chosen by the same test UpdateDatabase uses, so what is edited
            // here is what gets written.
            SetSelectedDays(_employeeID == -1 ? _calendarDays : _employeeDays, dayDefinitionID);
        }

        /// <summary>
        /// Gives the employee's selected days the attendance type (-1 removes theirs).
        /// </summary>
        internal void SetSelectedDaysAttendance(int attendanceTypeID)
        {
            SetSelectedDays(_absences, attendanceTypeID);
        }

        private void SetSelectedDays(Dictionary<int, int> days, int id)
        {
            // An empty selection changes nothing: no repaint, no error clearing, no event.
            if (_selection.Count == 0)
            {
                return;
            }
            foreach (DateTime day in _selection)
            {
                // -1 removes the key, so Save deletes a row that was read. Removing a key that is
                // not present does nothing.
                if (id == -1)
                {
                    days.Remove(GetKey(day));
                }
                else
                {
                    days[GetKey(day)] = id;
                }
            }
            pictureBoxMonths.Invalidate();
            // Any change clears the dialog's shown error; the event then fires once per call, not
            // once per day.
            if (_dialogParentForm != null)
            {
                _dialogParentForm.SetError(string.Empty);
            }
            if (CalendarAttendancesChanged != null)
            {
                CalendarAttendancesChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// A three-way diff. For example, read {101:5, 102:6} and edited {101:5, 102:7, 103:5} give
        /// an update of 102 to 7 and an insert of 103, and 101 is left alone. A key found only in
        /// read is deleted.
        /// </summary>
        private static void Save(Dictionary<int, int> read, Dictionary<int, int> edited, Action<int, int> insert, Action<int, int> update, Action<int> delete)
        {
            foreach (KeyValuePair<int, int> day in edited)
            {
                int readID;
                if (!read.TryGetValue(day.Key, out readID))
                {
                    insert(day.Key, day.Value);
                }
                else if (readID != day.Value)
                {
                    update(day.Key, day.Value);
                }
            }
            foreach (int key in read.Keys)
            {
                if (!edited.ContainsKey(key))
                {
                    delete(key);
                }
            }
            // The read copy is rebuilt only after every callback has returned, so the next Save
            // compares against what was just written.
            read.Clear();
            foreach (KeyValuePair<int, int> day in edited)
            {
                read.Add(day.Key, day.Value);
            }
        }

        private static int GetKey(DateTime day)
        {
            // For example, 7 November gives 1107. Keys run from 101 to 1231 and are unique because
            // a day is always below 100.
            return day.Month * 100 + day.Day;
        }

        private DateTime GetDate(int key)
        {
            // The inverse of GetKey for the active year. new DateTime throws for a key such as 229
            // when that year is not a leap year.
            return new DateTime(_activeYear, key / 100, key % 100);
        }

        /// <summary>
        /// Colours are kept as ARGB; one stored without alpha is shown opaque.
        /// </summary>
        private static Color ToColor(int argb)
        {
            // Any alpha is replaced with 255, so 0x00FF0000 gives opaque red and a
            // half-transparent colour becomes opaque too.
            return Color.FromArgb(255, Color.FromArgb(argb));
        }

        private void SetRulesDates()
        {
            // The rule pickers span the whole active year.
            dateTimePickerFrom.Value = new DateTime(_activeYear, 1, 1);
            dateTimePickerTo.Value = new DateTime(_activeYear, 12, 31);
        }

        #region Layout and painting of the months

        private void LayoutMonths()
        {
            int count = _toMonth - _fromMonth + 1;
            // As many columns as fit across the panel, at least one and at most the month count.
            // For example, a width of 600 gives (600 - 10) / 192 = 3 columns, and twelve months
            // then need four rows.
            int columns = Math.Max(1, Math.Min(count, (panelMonths.ClientSize.Width - MONTH_MARGIN) / (MONTH_WIDTH + MONTH_MARGIN)));
            int rows = (count + columns - 1) / columns;
            // With three columns and four rows the picture box is 10 + 3 * 192 = 586 by 10 + 4 *
            // 168 = 682 pixels, and the panel can scroll over it.
            pictureBoxMonths.Size = new Size(MONTH_MARGIN + columns * (MONTH_WIDTH + MONTH_MARGIN), MONTH_MARGIN + rows * (MONTH_HEIGHT + MONTH_MARGIN));
            _columns = columns;
            pictureBoxMonths.Invalidate();
        }

        private Rectangle GetMonthRectangle(int month)
        {
            int columns = _columns;
            // Months are placed row by row from _fromMonth, which puts index 4 at column 1 of row
            // 1 when there are three columns.
            int index = month - _fromMonth;
            return new Rectangle(MONTH_MARGIN + (index % columns) * (MONTH_WIDTH + MONTH_MARGIN),
                MONTH_MARGIN + (index / columns) * (MONTH_HEIGHT + MONTH_MARGIN), MONTH_WIDTH, MONTH_HEIGHT);
        }

        private Rectangle GetDayRectangle(DateTime day)
        {
            Rectangle month = GetMonthRectangle(day.Month);
            // Weeks begin on Monday.
            int index = ((int)new DateTime(day.Year, day.Month, 1).DayOfWeek + 6) % 7 + day.Day - 1;
            return new Rectangle(month.X + (index % 7) * CELL_WIDTH, month.Y + TITLE_HEIGHT + HEADER_HEIGHT + (index / 7) * CELL_HEIGHT,
                CELL_WIDTH, CELL_HEIGHT);
        }

        /// <summary>
        /// A resize reflows the columns.
        /// </summary>
        private void panelMonths_Resize(object sender, EventArgs e)
        {
            LayoutMonths();
        }

        private void pictureBoxMonths_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            StringFormat center = new StringFormat();
            center.Alignment = StringAlignment.Center;
            center.LineAlignment = StringAlignment.Center;
            // The bold title font is derived from the control's font and disposed after painting.
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                for (int month = _fromMonth; month <= _toMonth; month++)
                {
                    Rectangle rect = GetMonthRectangle(month);
                    g.DrawString(MONTH_NAMES[month - 1] + " " + _activeYear, bold, SystemBrushes.WindowText,
                        new Rectangle(rect.X, rect.Y, rect.Width, TITLE_HEIGHT), center);
                    for (int i = 0; i < 7; i++)
                    {
                        g.DrawString(DAY_NAMES[i], Font, SystemBrushes.GrayText,
                            new Rectangle(rect.X + i * CELL_WIDTH, rect.Y + TITLE_HEIGHT, CELL_WIDTH, HEADER_HEIGHT), center);
                    }
                    // DaysInMonth limits the loop, so 29 February is drawn only in a leap year.
                    for (int day = 1; day <= DateTime.DaysInMonth(_activeYear, month); day++)
                    {
                        DrawDay(g, new DateTime(_activeYear, month, day), center);
                    }
                }
            }
        }

        private void DrawDay(Graphics g, DateTime day, StringFormat center)
        {
            Rectangle rect = GetDayRectangle(day);
            // The cell is inset by one pixel, which leaves a gap between neighbours and room for
            // the selection outline.
            Rectangle cell = new Rectangle(rect.X + 1, rect.Y + 1, rect.Width - 2, rect.Height - 2);
            int key = GetKey(day);
            int dayDefinitionID;
            // The employee's own day wins. When it is found, the || skips the calendar lookup and
            // dayDefinitionID keeps the employee's value; otherwise the calendar lookup overwrites
            // it.
            bool employeeDay = _employeeDays.TryGetValue(key, out dayDefinitionID);
            Color back = SystemColors.Window;
            if ((employeeDay || _calendarDays.TryGetValue(key, out dayDefinitionID)) && _dayDefColors.ContainsKey(dayDefinitionID))
            {
                back = _dayDefColors[dayDefinitionID];
            }
            using (Brush brush = new SolidBrush(back))
            {
                g.FillRectangle(brush, cell);
            }
            int attendanceTypeID;
            if (_absences.TryGetValue(key, out attendanceTypeID) && _attendanceColors.ContainsKey(attendanceTypeID))
            {
                using (Brush brush = new SolidBrush(_attendanceColors[attendanceTypeID]))
                {
                    // A 5-pixel band along the bottom of the cell, drawn over the day-definition
                    // colour.
                    g.FillRectangle(brush, cell.X, cell.Bottom - 5, cell.Width, 5);
                }
            }
            // Dark backgrounds (brightness below 0.5) get white digits so the number stays
            // readable.
            g.DrawString(day.Day.ToString(), Font, back.GetBrightness() < 0.5f ? Brushes.White : Brushes.Black, cell, center);
            if (employeeDay)
            {
                // A 6-pixel black triangle in the top-left corner marks the employee's own day.
                g.FillPolygon(Brushes.Black, new Point[] { cell.Location, new Point(cell.X + 6, cell.Y), new Point(cell.X, cell.Y + 6) });
            }
            // When a day is in both lists, the error mark wins over the warning mark.
            Brush mark = _errorDays.Contains(day) ? Brushes.Red : _warningDays.Contains(day) ? Brushes.Orange : null;
            if (mark != null)
            {
                g.FillPolygon(mark, new Point[] { new Point(cell.Right, cell.Y), new Point(cell.Right - 7, cell.Y), new Point(cell.Right, cell.Y + 7) });
            }
            if (_selection.Contains(day))
            {
                using (Pen pen = new Pen(SystemColors.Highlight, 2))
                {
                    // The 2-pixel highlight outline is drawn last, over the cell.
                    g.DrawRectangle(pen, rect.X + 1, rect.Y + 1, rect.Width - 2, rect.Height - 2);
                }
            }
        }

        /// <summary>
        /// A click selects the day; with Ctrl it adds or takes away the day, with Shift the days from the last
        /// day clicked.
        /// </summary>
        private void pictureBoxMonths_MouseDown(object sender, MouseEventArgs e)
        {
            // Hit-tests by checking every shown day. The first match is handled and the method
            // returns; a click between cells does nothing and raises no event.
            for (int month = _fromMonth; month <= _toMonth; month++)
            {
                for (int dayOfMonth = 1; dayOfMonth <= DateTime.DaysInMonth(_activeYear, month); dayOfMonth++)
                {
                    DateTime day = new DateTime(_activeYear, month, dayOfMonth);
                    if (!GetDayRectangle(day).Contains(e.Location))
                    {
                        continue;
                    }
                    // Shift replaces the selection with the inclusive range between the anchor and
                    // the clicked day. The anchor stays put, so further Shift clicks pivot on it.
                    // Without an anchor in the active year, the click falls through to the Ctrl or
                    // plain branch.
                    if ((ModifierKeys & Keys.Shift) == Keys.Shift && _selectionAnchor.Year == _activeYear)
                    {
                        _selection.Clear();
                        DateTime from = day < _selectionAnchor ? day : _selectionAnchor;
                        DateTime to = day < _selectionAnchor ? _selectionAnchor : day;
                        for (DateTime d = from; d <= to; d = d.AddDays(1))
                        {
                            _selection.Add(d);
                        }
                    }
                    else if ((ModifierKeys & Keys.Control) == Keys.Control)
                    {
                        // Ctrl toggles the day: when Remove finds nothing, the day is added.
                        if (!_selection.Remove(day))
                        {
                            _selection.Add(day);
                        }
                        _selectionAnchor = day;
                    }
                    else
                    {
                        _selection.Clear();
                        _selection.Add(day);
                        _selectionAnchor = day;
                    }
                    // The repaint is queued before the event, so a DayClick handler already sees
                    // the new selection.
                    pictureBoxMonths.Invalidate();
                    if (DayClick != null)
                    {
                        DayClick(this, new DayClickEventArgs(day));
                    }
                    return;
                }
            }
        }

        #endregion

        #region Panels

        private void toolStripButtonDaysDef_Click(object sender, EventArgs e)
        {
            // The panel follows the button's checked state.
            panelDaysDef.Visible = toolStripButtonDaysDef.Checked;
        }

        private void toolStripButtonAttendances_Click(object sender, EventArgs e)
        {
            panelAttendances.Visible = toolStripButtonAttendances.Checked;
        }

        private void listBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            // A negative index, such as in an empty list, gets only the background.
            if (e.Index < 0)
            {
                return;
            }
            object item = ((ListBox)sender).Items[e.Index];
            // Both list boxes share this handler. Any item that is not a day-definition row is
            // cast to an attendance-type row.
            DayDefsEditDataSet.DayDefinitionsRow dayDef = item as DayDefsEditDataSet.DayDefinitionsRow;
            int color;
            string text;
            if (dayDef != null)
            {
                color = dayDef.Color;
                text = dayDef.Code + "  " + dayDef.Name;
            }
            else
            {
                CalcAttendancesDataSet.AttendanceTypesRow type = (CalcAttendancesDataSet.AttendanceTypesRow)item;
                color = type.Color;
                // An attendance type without a name shows its code alone.
                text = type.Code + "  " + (type.IsNameNull() ? string.Empty : type.Name);
            }
            // A 14-pixel colour swatch, with the text starting 20 pixels in.
            Rectangle swatch = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 14, e.Bounds.Height - 5);
            using (Brush brush = new SolidBrush(ToColor(color)))
            {
                e.Graphics.FillRectangle(brush, swatch);
            }
            e.Graphics.DrawRectangle(Pens.Gray, swatch);
            using (Brush brush = new SolidBrush(e.ForeColor))
            {
                e.Graphics.DrawString(text, e.Font, brush, e.Bounds.X + 20, e.Bounds.Y + 2);
            }
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// Redraws the whole list so every item is painted with its new selected state.
        /// </summary>
        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((ListBox)sender).Invalidate();
        }

        private void buttonDayDefAssign_Click(object sender, EventArgs e)
        {
            // Nothing happens without a selected day definition.
            if (listBoxDayDefs.SelectedItem != null)
            {
                SetSelectedDaysDayDefinition(((DayDefsEditDataSet.DayDefinitionsRow)listBoxDayDefs.SelectedItem).DayDefinitionID);
            }
        }

        private void buttonDayDefRemove_Click(object sender, EventArgs e)
        {
            // -1 removes the day definitions from the selected days.
            SetSelectedDaysDayDefinition(-1);
        }

        private void buttonApplyRules_Click(object sender, EventArgs e)
        {
            // Without a selected day definition, the rules do not even change the selection.
            if (listBoxDayDefs.SelectedItem == null)
            {
                return;
            }
            SelRules rules = new SelRules();
            rules.FromDate = dateTimePickerFrom.Value;
            rules.ToDate = dateTimePickerTo.Value;
            rules.Monday = checkBoxMonday.Checked;
            rules.Tuesday = checkBoxTuesday.Checked;
            rules.Wednesday = checkBoxWednesday.Checked;
            rules.Thursday = checkBoxThursday.Checked;
            rules.Friday = checkBoxFriday.Checked;
            rules.Saturday = checkBoxSaturday.Checked;
            rules.Sunday = checkBoxSunday.Checked;
            // The rule selection replaces the current one and then gets the selected definition,
            // either the calendar's or the employee's, as SetSelectedDaysDayDefinition decides.
            SelectDays(rules);
            buttonDayDefAssign_Click(sender, e);
        }

        private void buttonAttendanceAssign_Click(object sender, EventArgs e)
        {
            if (listBoxAttendanceTypes.SelectedItem != null)
            {
                // Nothing happens without a selected attendance type.
                SetSelectedDaysAttendance(((CalcAttendancesDataSet.AttendanceTypesRow)listBoxAttendanceTypes.SelectedItem).AttendanceTypeID);
            }
        }

        private void buttonAttendanceRemove_Click(object sender, EventArgs e)
        {
            // -1 removes the attendances from the selected days.
            SetSelectedDaysAttendance(-1);
        }

        #endregion
    }
}

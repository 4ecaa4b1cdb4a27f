using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Year calendar of day definitions and an employee's attendances. Bare: its constructors and members are in place; issue #6 completes it.
    /// </summary>
    public partial class CalendarDayDefAttendancesControl : UserControl
    {
        public CalendarDayDefAttendancesControl()
        {
            InitializeComponent();
        }

        private int _activeYear;
        private bool _buttonPanelAttendancesVisible;
        private bool _buttonPanelDaysDefVisible;
        private bool _panelAttendancesVisible;
        private bool _panelDaysDefVisible;
        private DialogHostForm _dialogParentForm;

#pragma warning disable 67
        public event EventHandler CalendarAttendancesChanged;
#pragma warning restore 67

        public int ActiveYear
        {
            get { return _activeYear; }
            set { _activeYear = value; }
        }

        public bool ButtonPanelAttendancesVisible
        {
            get { return _buttonPanelAttendancesVisible; }
            set { _buttonPanelAttendancesVisible = value; }
        }

        public bool ButtonPanelDaysDefVisible
        {
            get { return _buttonPanelDaysDefVisible; }
            set { _buttonPanelDaysDefVisible = value; }
        }

        public bool PanelAttendancesVisible
        {
            get { return _panelAttendancesVisible; }
            set { _panelAttendancesVisible = value; }
        }

        public bool PanelDaysDefVisible
        {
            get { return _panelDaysDefVisible; }
            set { _panelDaysDefVisible = value; }
        }

        public DialogHostForm DialogParentForm
        {
            set { _dialogParentForm = value; }
        }

        public void SetRangeMonthVisible(int fromMonth, int toMonth)
        {
        }

        public void FillCalendarErrorInfoImages(DateTime[] days)
        {
        }

        public void FillCalendarWarningInfoImages(DateTime[] days)
        {
        }

        public void FillEmployeeAttendancesView(int calendarID, int year, int employeeID, bool p1, bool p2, bool p3, bool p4, bool p5)
        {
        }

        public void UpdateDatabase()
        {
        }
    }
}

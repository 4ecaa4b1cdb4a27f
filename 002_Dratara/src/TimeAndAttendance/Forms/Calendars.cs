using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Calendars document. Bare: its constructors and members are in place; issue #6 completes it.
    /// </summary>
    public partial class Calendars : UserControl
    {
        private CalendarsReportFilter _filter;
        private int _objectID;
        private bool _editObject;

        public Calendars()
        {
            InitializeComponent();
        }

        public Calendars(CalendarsReportFilter filter) : this(filter, -1, false)
        {
        }

        public Calendars(CalendarsReportFilter filter, int objectID) : this(filter, objectID, false)
        {
        }

        public Calendars(CalendarsReportFilter filter, int objectID, bool editObject) : this()
        {
            _filter = filter;
            _objectID = objectID;
            _editObject = editObject;
        }
    }
}

using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Pass events document. Bare: its constructors and members are in place; issue #8 completes it.
    /// </summary>
    public partial class Events : UserControl
    {
        private EventsReportFilter _filter;
        private int _year;
        private int _month;

        public Events()
        {
            InitializeComponent();
        }

        public Events(EventsReportFilter filter) : this(filter, -1, -1)
        {
        }

        public Events(EventsReportFilter filter, int year) : this(filter, year, -1)
        {
        }

        public Events(EventsReportFilter filter, int year, int month) : this()
        {
            _filter = filter;
            _year = year;
            _month = month;
        }
    }
}

using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Calendars report document. Bare: its constructors and members are in place; issue #11 completes it.
    /// </summary>
    public partial class ReportCalendars : UserControl
    {
        private CalendarsReportFilter _filter;

        public ReportCalendars()
        {
            InitializeComponent();
        }

        public ReportCalendars(CalendarsReportFilter filter) : this()
        {
            _filter = filter;
        }
    }
}

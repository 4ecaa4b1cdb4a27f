using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Pass events report document. Bare: its constructors and members are in place; issue #11 completes it.
    /// </summary>
    public partial class ReportEvents : UserControl
    {
        private EventsReportFilter _filter;
        private DateTime _fromDateTime;
        private DateTime _toDateTime;

        public ReportEvents()
        {
            InitializeComponent();
        }

        public ReportEvents(EventsReportFilter filter, DateTime fromDateTime, DateTime toDateTime) : this()
        {
            _filter = filter;
            _fromDateTime = fromDateTime;
            _toDateTime = toDateTime;
        }
    }
}

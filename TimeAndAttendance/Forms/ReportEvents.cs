using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Pass events report document: the events of the period in the report viewer.
    /// The report is made when the document is first shown, titled as the document's tab.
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

        /// <summary>
        /// The filter comes without a group, employee or control point, so the events of the period are the
        /// ones it can give.
        /// </summary>
        public ReportEvents(EventsReportFilter filter, DateTime fromDateTime, DateTime toDateTime) : this()
        {
            _filter = filter;
            _fromDateTime = fromDateTime;
            _toDateTime = toDateTime;
        }

        internal EventsViewDataSet FillDataSet()
        {
            EventsViewDataSet ds = new EventsViewDataSet();
            EventsViewDataSet.GetEventsTableAdapter().Fill(ds.Events, _fromDateTime, _toDateTime);
            return ds;
        }

        private void ReportEvents_Load(object sender, EventArgs e)
        {
            EventsReport rep = new EventsReport();
            rep.SetDataSource(FillDataSet());
            EventsReportLocalize.SetLocalizedStrings(rep, _fromDateTime, _toDateTime, Parent.Text, MainForm.OperatorLogin, Application.ProductName, Application.ProductVersion);
            headerControl1.HeaderText = Parent.Text;
            crystalReportViewer1.ReportSource = rep;
        }
    }
}

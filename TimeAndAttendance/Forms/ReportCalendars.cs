using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Calendars report document: the calendars in the report viewer.
    /// The report is made when the document is first shown, titled as the document's tab.
    /// </summary>
    public partial class ReportCalendars : UserControl
    {
        private CalendarsReportFilter _filter;

        public ReportCalendars()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The filter comes without a year or calendar, so All is the one it can be: every calendar.
        /// </summary>
        public ReportCalendars(CalendarsReportFilter filter) : this()
        {
            _filter = filter;
        }

        private void ReportCalendars_Load(object sender, EventArgs e)
        {
            CalendarsDataSet ds = new CalendarsDataSet();
            CalendarsDataSet.GetCalendarsTableAdapter().Fill(ds.Calendars);
            CalendarsReport rep = new CalendarsReport();
            rep.SetDataSource(ds);
            CalendarsReportLocalize.SetLocalizedStrings(rep, Parent.Text, MainForm.OperatorLogin, Application.ProductName, Application.ProductVersion);
            headerControl1.HeaderText = Parent.Text;
            crystalReportViewer1.ReportSource = rep;
        }
    }
}

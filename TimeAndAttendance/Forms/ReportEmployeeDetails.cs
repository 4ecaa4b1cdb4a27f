using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employees report document: the employees with their groups, and the calendars they work by, in the report viewer.
    /// The report is made when the document is first shown, titled as the document's tab.
    /// </summary>
    public partial class ReportEmployeeDetails : UserControl
    {
        private EmployeesReportFilter _filter;

        public ReportEmployeeDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The filter comes without a group or employee, so All is the one it can be: every employee.
        /// </summary>
        public ReportEmployeeDetails(EmployeesReportFilter filter) : this()
        {
            _filter = filter;
        }

        private void ReportEmployeeDetails_Load(object sender, EventArgs e)
        {
            EmplViewDataSet ds = new EmplViewDataSet();
            ds.FillViewDataSet();
            CalendarsDataSet calendars = new CalendarsDataSet();
            CalendarsDataSet.GetCalendarsTableAdapter().Fill(calendars.Calendars);
            ds.Merge(calendars.Calendars);
            EmployeeDetailsReport rep = new EmployeeDetailsReport();
            rep.SetDataSource(ds);
            EmployeeDetailsReportLocalize.SetLocalizedStrings(rep, Parent.Text, MainForm.OperatorLogin, Application.ProductName, Application.ProductVersion);
            headerControl1.HeaderText = Parent.Text;
            crystalReportViewer1.ReportSource = rep;
        }
    }
}

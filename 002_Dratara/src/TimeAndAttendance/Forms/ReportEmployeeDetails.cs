using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employees report document. Bare: its constructors and members are in place; issue #11 completes it.
    /// </summary>
    public partial class ReportEmployeeDetails : UserControl
    {
        private EmployeesReportFilter _filter;

        public ReportEmployeeDetails()
        {
            InitializeComponent();
        }

        public ReportEmployeeDetails(EmployeesReportFilter filter) : this()
        {
            _filter = filter;
        }
    }
}

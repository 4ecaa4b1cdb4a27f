using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Work-time report wizard. Bare: its constructors and members are in place; issue #11 completes it.
    /// </summary>
    public partial class ReportWizardForm : Form
    {
        private EmployeesReportFilter _filter;
        private int _objectID;

        public ReportWizardForm()
        {
            InitializeComponent();
        }

        public ReportWizardForm(string title, EmployeesReportFilter filter, int objectID) : this()
        {
            _filter = filter;
            _objectID = objectID;
            Text = title;
        }
    }
}

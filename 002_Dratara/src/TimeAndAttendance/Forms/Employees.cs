using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employees document. Bare: its constructors and members are in place; issue #7 completes it.
    /// </summary>
    public partial class Employees : UserControl
    {
        private EmployeesReportFilter _filter;
        private int _objectID;
        private bool _editObject;

        public Employees()
        {
            InitializeComponent();
        }

        public Employees(EmployeesReportFilter filter) : this(filter, -1, false)
        {
        }

        public Employees(EmployeesReportFilter filter, int objectID) : this(filter, objectID, false)
        {
        }

        public Employees(EmployeesReportFilter filter, int objectID, bool editObject) : this()
        {
            _filter = filter;
            _objectID = objectID;
            _editObject = editObject;
        }
    }
}

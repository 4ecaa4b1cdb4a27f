using System.Windows.Forms;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Control points document. Bare: its constructors and members are in place; issue #5 completes it.
    /// </summary>
    public partial class ControlPoints : UserControl
    {
        private ControlPointsReportFilter _filter;
        private int _objectID;
        private bool _editObject;

        public ControlPoints()
        {
            InitializeComponent();
        }

        public ControlPoints(ControlPointsReportFilter filter) : this(filter, -1, false)
        {
        }

        public ControlPoints(ControlPointsReportFilter filter, int objectID, bool editObject) : this()
        {
            _filter = filter;
            _objectID = objectID;
            _editObject = editObject;
        }
    }
}

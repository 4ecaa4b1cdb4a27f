using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Attendance and absence types document. Bare: its constructors and members are in place; issue #5 completes it.
    /// </summary>
    public partial class AttendanceTypes : UserControl
    {
        public AttendanceTypes()
        {
            InitializeComponent();
        }
    }
}

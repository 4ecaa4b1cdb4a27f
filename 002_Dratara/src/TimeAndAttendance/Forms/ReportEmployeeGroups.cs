using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employee groups report document. Bare: its constructors and members are in place; issue #11 completes it.
    /// </summary>
    public partial class ReportEmployeeGroups : UserControl
    {
        public ReportEmployeeGroups()
        {
            InitializeComponent();
        }
    }
}

using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Control points report document. Bare: its constructors and members are in place; issue #11 completes it.
    /// </summary>
    public partial class ReportControlPoints : UserControl
    {
        public ReportControlPoints()
        {
            InitializeComponent();
        }
    }
}

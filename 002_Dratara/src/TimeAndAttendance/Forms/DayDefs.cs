using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Day definitions document. Bare: its constructors and members are in place; issue #6 completes it.
    /// </summary>
    public partial class DayDefs : UserControl
    {
        public DayDefs()
        {
            InitializeComponent();
        }
    }
}

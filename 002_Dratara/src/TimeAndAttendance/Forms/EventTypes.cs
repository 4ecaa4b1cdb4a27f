using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Event (pass) types document. Bare: its constructors and members are in place; issue #5 completes it.
    /// </summary>
    public partial class EventTypes : UserControl
    {
        public EventTypes()
        {
            InitializeComponent();
        }
    }
}

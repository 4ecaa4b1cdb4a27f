using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Log document. Bare: its constructors and members are in place; issue #9 completes it.
    /// </summary>
    public partial class LogView : UserControl
    {
        public LogView()
        {
            InitializeComponent();
        }
    }
}

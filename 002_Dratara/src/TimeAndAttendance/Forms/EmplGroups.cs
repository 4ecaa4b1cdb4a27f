using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employee groups document. Bare: its constructors and members are in place; issue #5 completes it.
    /// </summary>
    public partial class EmplGroups : UserControl
    {
        public EmplGroups()
        {
            InitializeComponent();
        }
    }
}

using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Program options (hosted in DialogHostForm). Bare: its constructors and members are in place; issue #14 completes it.
    /// </summary>
    public partial class Options : UserControl
    {
        public Options()
        {
            InitializeComponent();
        }
    }
}

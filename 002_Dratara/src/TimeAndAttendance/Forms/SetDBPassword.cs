using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// New data file password (hosted in DialogHostForm). Bare: its constructors and members are in place; issue #13 completes it.
    /// </summary>
    public partial class SetDBPassword : UserControl
    {
        public SetDBPassword()
        {
            InitializeComponent();
        }

        public string NewPassword
        {
            get { return string.Empty; }
        }
    }
}

using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Choice of the UI language. Bare: its constructors and members are in place; issue #14 completes it.
    /// </summary>
    public partial class SelectLang : Form
    {
        public SelectLang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True when another language was chosen and the program is to restart.
        /// </summary>
        public static bool ShowSelection()
        {
            return false;
        }
    }
}

using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Progress of a data file conversion. Bare: its constructors and members are in place; issue #10 completes it.
    /// </summary>
    public partial class ProgressForm : Form
    {
        public ProgressForm()
        {
            InitializeComponent();
        }

        public void OnProgressEvent(int percent, int current, int count, ref bool cancel)
        {
        }
    }
}

using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Document showing one of the program's RTF files (FAQ, troubleshooting, release notes). Bare: its constructors and members are in place; issue #14 completes it.
    /// </summary>
    public partial class Infos : UserControl
    {
        private string _rtfFileName;

        public Infos()
        {
            InitializeComponent();
        }

        public Infos(string rtfFileName) : this()
        {
            _rtfFileName = rtfFileName;
        }
    }
}

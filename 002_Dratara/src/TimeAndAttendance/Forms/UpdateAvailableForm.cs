using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Notice of a newer program version. Bare: its constructors and members are in place; issue #14 completes it.
    /// </summary>
    public partial class UpdateAvailableForm : Form
    {
        private string _currentVersion;
        private string _newVersion;
        private string _downloadLink;
        private string _releaseInfo;

        public UpdateAvailableForm()
        {
            InitializeComponent();
        }

        public UpdateAvailableForm(string currentVersion, string newVersion, string downloadLink, string releaseInfo) : this()
        {
            _currentVersion = currentVersion;
            _newVersion = newVersion;
            _downloadLink = downloadLink;
            _releaseInfo = releaseInfo;
        }
    }
}

using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Operator login after a data file is opened. Bare: its constructors and members are in place; issue #3 completes it.
    /// </summary>
    public partial class OperatorLoginForm : Form
    {
        private string _dataFileName;

        public OperatorLoginForm()
        {
            InitializeComponent();
        }

        public OperatorLoginForm(string dataFileName) : this()
        {
            _dataFileName = dataFileName;
        }

        public string Login
        {
            get { return string.Empty; }
        }

        public int OperatorID
        {
            get { return 0; }
        }
    }
}

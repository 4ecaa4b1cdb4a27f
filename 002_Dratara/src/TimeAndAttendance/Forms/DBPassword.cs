using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Asks for the password of a data file that refused the default one (hosted in DialogHostForm). Bare: its
    /// constructors and members are in place; issue #3 completes it.
    /// </summary>
    public partial class DBPassword : UserControl
    {
        private DatabaseInfoDataSet _dataSet;
        private string _dataFileName;

        public DBPassword()
        {
            InitializeComponent();
        }

        public DBPassword(DatabaseInfoDataSet ds, string dataFileName) : this()
        {
            _dataSet = ds;
            _dataFileName = dataFileName;
        }

        public string Password
        {
            get { return string.Empty; }
        }
    }
}

using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Asks for the password of a data file that refused the default one (hosted in DialogHostForm).
    /// On OK the password is checked by reading the file's DatabaseInfo into the data set; a wrong
    /// one is shown on the host, which stays open.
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

        /// <summary>
        /// The password entered; the file opened with it when the host closed with OK.
        /// </summary>
        public string Password
        {
            get { return textBox1.Text; }
        }

        /// <summary>
        /// Refills the data set from the file opened with the password; false when the file refuses it.
        /// </summary>
        internal bool CheckPassword(string password)
        {
            try
            {
                _dataSet.FillViewDataSet(Connection.GetConnectionString(_dataFileName, password));
            }
            catch (DatabaseInvalidPasswordException)
            {
                return false;
            }
            return true;
        }

        private void DBPassword_Load(object sender, EventArgs e)
        {
            Form form = FindForm();
            if (form != null)
                form.FormClosing += new FormClosingEventHandler(Control_FormClosing);
        }

        private void Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form form = (Form)sender;
            if (form.DialogResult != DialogResult.OK || CheckPassword(Password))
                return;

            e.Cancel = true;
            if (form is DialogHostForm)
                ((DialogHostForm)form).SetError(Strings.Misc.WrongDatabasePassword);
            textBox1.SelectAll();
            textBox1.Focus();
        }
    }
}

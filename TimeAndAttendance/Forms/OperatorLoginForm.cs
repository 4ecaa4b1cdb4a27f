using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Operator login after a data file is opened: the login and password are checked against the
    /// Operators table of that file (opened with MainForm.DatabasePassword).
    /// </summary>
    public partial class OperatorLoginForm : Form
    {
        private string _dataFileName;
        private string _login = string.Empty;
        private int _operatorID;

        public OperatorLoginForm()
        {
            InitializeComponent();
        }

        public OperatorLoginForm(string dataFileName) : this()
        {
            _dataFileName = dataFileName;
            textBoxLogin.Text = Dratara.Properties.Settings.Default.LastLogin;
        }

        /// <summary>
        /// Login of the operator, as stored in the file; set after OK.
        /// </summary>
        public string Login
        {
            get { return _login; }
        }

        /// <summary>
        /// ID of the operator; set after OK.
        /// </summary>
        public int OperatorID
        {
            get { return _operatorID; }
        }

        /// <summary>
        /// The operator of the file with this login (compared as Jet compares text, case-insensitive) and
        /// password; null when there is none.
        /// </summary>
        internal static OperatorsDataSet.OperatorsRow FindOperator(string connectionString, string login, string password)
        {
            OperatorsDataSet ds = new OperatorsDataSet();
            using (DataSets.OperatorsDataSetTableAdapters.OperatorsTableAdapter adapter = new DataSets.OperatorsDataSetTableAdapters.OperatorsTableAdapter())
            {
                adapter.Connection.ConnectionString = connectionString;
                adapter.Fill(ds.Operators);
            }
            foreach (OperatorsDataSet.OperatorsRow row in ds.Operators)
            {
                string stored = row.IsPasswordNull() ? string.Empty : row.Password;
                if (string.Equals(row.Login, login, StringComparison.OrdinalIgnoreCase) && stored == password)
                    return row;
            }
            return null;
        }

        private void OperatorLoginForm_Shown(object sender, EventArgs e)
        {
            if (textBoxLogin.Text.Length > 0)
                textBoxPassword.Focus();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            OperatorsDataSet.OperatorsRow row = FindOperator(
                Connection.GetConnectionString(_dataFileName, MainForm.DatabasePassword), textBoxLogin.Text.Trim(), textBoxPassword.Text);
            if (row == null)
            {
                MessageBox.Show(Strings.Misc.WrongOperatorLoginOrPassword, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxPassword.SelectAll();
                textBoxPassword.Focus();
                return;
            }

            _login = row.Login;
            _operatorID = row.OperatorID;
            Dratara.Properties.Settings.Default.LastLogin = _login;
            DialogResult = DialogResult.OK;
        }
    }
}

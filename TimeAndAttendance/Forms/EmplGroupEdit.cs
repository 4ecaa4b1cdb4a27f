/*
 * Loads one employee group into three text boxes when the control loads inside a form, and writes
 * them back from that form's FormClosing handler when it closes with OK. At load the row is read
 * by ID; if it is missing or the read throws, a message is shown and the form closes. At closing,
 * an empty trimmed name or a failed insert or update cancels the close and shows the message
 * through RowError.
 */
using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one employee group in a DialogHostForm, saved when the host closes with OK. An
    /// employeeGroupID of -1 adds a new group.
    /// </summary>
    public partial class EmplGroupEdit : UserControl
    {
        private int _employeeGroupID;
        /// <summary>
        /// Name read at load; UpdateGroup gets it as its last argument, beside the edited name.
        /// </summary>
        private string _originalName;
        /// <summary>
        /// Null when the host is not a DialogHostForm; RowError then only stores the text.
        /// </summary>
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public EmplGroupEdit(int employeeGroupID)
        {
            InitializeComponent();
            _employeeGroupID = employeeGroupID;
        }

        /// <summary>
        /// The edited group; after OK on a new one, the ID it was given.
        /// </summary>
        public int EmployeeGroupID
        {
            get { return _employeeGroupID; }
        }

        /// <summary>
        /// The setter also shows the message in the host dialog.
        /// </summary>
        internal string RowError
        {
            get { return _rowError; }
            set
            {
                _rowError = value;
                if (_parentForm != null)
                    _parentForm.SetError(value);
            }
        }

        private void EmplGroupEdit_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            _parentForm = form as DialogHostForm;
            // If an existing group can't be read, the form closes at once and the FormClosing
            // handler is never attached, so nothing is saved.
            if (_employeeGroupID != -1 && !FillControls())
            {
                if (form != null)
                    form.Close();
                return;
            }
            if (form != null)
                form.FormClosing += new FormClosingEventHandler(EmplGroupEdit_FormClosing);
        }

        private bool FillControls()
        {
            try
            {
                EmplGroupsDataSet.EmployeeGroupsDataTable table = EmplGroupsDataSet.GetEmployeeGroupsTableAdapter().GetDataByEmployeeGroupID(_employeeGroupID);
                if (table.Count == 0)
                {
                    MainForm.ShowError(Strings.Misc.m8);
                    return false;
                }
                _originalName = table[0].Name;
                textBox1.Text = table[0].Name;
                textBox2.Text = table[0].Custom1;
                textBox3.Text = table[0].Custom2;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
            return true;
        }

        private void EmplGroupEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any other result, such as Cancel, closes without checking or saving.
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            string name = textBox1.Text.Trim();
            if (name.Length == 0)
            {
                RowError = "Podaj nazwę grupy.";
                e.Cancel = true;
                return;
            }
            try
            {
                DataSets.EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter adapter = EmplGroupsDataSet.GetEmployeeGroupsTableAdapter();
                if (_employeeGroupID == -1)
                {
                    adapter.InsertGroup(name, textBox2.Text, textBox3.Text);
                    // GetDataByName takes the trimmed name just inserted, and the first row it
                    // returns gives the new ID.
                    _employeeGroupID = adapter.GetDataByName(name)[0].EmployeeGroupID;
                }
                else
                    adapter.UpdateGroup(name, textBox2.Text, textBox3.Text, _originalName);
                // Clears a message left by an earlier failed attempt.
                RowError = string.Empty;
            }
            catch (SystemException ex)
            {
                RowError = ex.Message;
                e.Cancel = true;
            }
        }
    }
}

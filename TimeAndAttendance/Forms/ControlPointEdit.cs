/*
 * Loads one control point's fields into four text boxes and writes them back to the database when
 * the host form closes with OK. On Load it finds the host form and, unless the ID is -1, reads the
 * row; only after a successful read does it subscribe to the host's FormClosing. On an OK close it
 * checks the name, then inserts or updates through the table adapter. On failure it sets RowError,
 * which also shows the message in the host, and cancels the close so the dialog stays open.
 */
using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one control point in a DialogHostForm, saved when the host closes with OK. A
    /// controlPointID of -1 adds a new control point.
    /// </summary>
    public partial class ControlPointEdit : UserControl
    {
        /// <summary>
        /// Holds the ID passed in, or -1 for a new control point until the insert succeeds and the
        /// inserted row is found by its address.
        /// </summary>
        private int _controlPointID;
        /// <summary>
        /// Set only by FillControls, so it stays null for a new control point; the update passes it
        /// beside the edited address, which lets an edit change the address.
        /// </summary>
        private string _originalControlPointTAID;
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public ControlPointEdit(int controlPointID)
        {
            InitializeComponent();
            _controlPointID = controlPointID;
        }

        /// <summary>
        /// The edited control point; after OK on a new one, the ID it was given.
        /// </summary>
        public int ControlPointID
        {
            get { return _controlPointID; }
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

        private void ControlPointEdit_Load(object sender, EventArgs e)
        {
            // In the designer, or before the application has started, no handler is attached, so
            // closing the host saves nothing.
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            _parentForm = form as DialogHostForm;
            // The host is closed before the FormClosing handler is attached, so a failed read
            // never reaches the save path.
            if (_controlPointID != -1 && !FillControls())
            {
                if (form != null)
                    form.Close();
                return;
            }
            if (form != null)
                form.FormClosing += new FormClosingEventHandler(ControlPointEdit_FormClosing);
        }

        private bool FillControls()
        {
            try
            {
                // A missing row and a SystemException both show an error and return false, and
                // Load treats them alike.
                ControlPointsDataSet.ControlPointsDataTable table = ControlPointsDataSet.GetControlPointsTableAdapter().GetDataByControlPointID(_controlPointID);
                if (table.Count == 0)
                {
                    MainForm.ShowError(Strings.Misc.m8);
                    return false;
                }
                _originalControlPointTAID = table[0].ControlPointTAID;
                textBox1.Text = table[0].ControlPointTAID;
                textBox2.Text = table[0].Name;
                textBox3.Text = table[0].Custom1;
                textBox4.Text = table[0].Custom2;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
            return true;
        }

        private void ControlPointEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel, or any other result, closes without validating or saving anything.
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            string name = textBox2.Text.Trim();
            if (name.Length == 0)
            {
                // Setting RowError shows the message in the host, and e.Cancel keeps the dialog
                // open so the user can correct the name and press OK again.
                RowError = "Podaj nazwę punktu kontrolnego.";
                e.Cancel = true;
                return;
            }
            try
            {
                DataSets.ControlPointsDataSetTableAdapters.ControlPointsTableAdapter adapter = ControlPointsDataSet.GetControlPointsTableAdapter();
                // Only the name and the address are trimmed; the two custom fields are stored
                // exactly as typed.
                string taid = textBox1.Text.Trim();
                if (_controlPointID == -1)
                {
                    adapter.InsertControlPoint(name, textBox3.Text, textBox4.Text, taid);
                    // The reader address is unique: it finds the new control point's ID.
                    ControlPointsDataSet.ControlPointsDataTable table = new ControlPointsDataSet.ControlPointsDataTable();
                    adapter.Fill(table);
                    // The whole table is reloaded, and the last row whose address matches wins; if
                    // none matches, _controlPointID stays -1.
                    foreach (ControlPointsDataSet.ControlPointsRow row in table.Rows)
                        if (row.ControlPointTAID == taid)
                            _controlPointID = row.ControlPointID;
                }
                else
                    adapter.UpdateControlPoint(name, textBox3.Text, textBox4.Text, taid, _originalControlPointTAID);
                // Clears any message left in the host by an earlier failed attempt.
                RowError = string.Empty;
            }
            catch (SystemException ex)
            {
                // A database failure keeps the dialog open with the message, so nothing the user
                // entered is lost.
                RowError = ex.Message;
                e.Cancel = true;
            }
        }
    }
}

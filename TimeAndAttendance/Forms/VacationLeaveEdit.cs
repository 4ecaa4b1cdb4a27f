/*
 * Edits one vacation-leave record by choosing two different attendance types. comboBox3 sets the
 * holiday-leave type (AttendanceTypeId) and comboBox1 sets the leave-on-request type
 * (LeaveOnRequestAttTypeID). Load fills the dataset and builds both lists. Each selection writes
 * the row and rebuilds the lists, so each list leaves out the type chosen in the other. Closing
 * the host with OK saves the dataset, and a DatabaseErrorException keeps the dialog open with its
 * message.
 */
using System;
using System.Windows.Forms;

using Dratara.Rcl.Exceptions;
using Dratara.TimeAndAttendance.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;

using errrep = ErrReport.Report;
using GalleNexExc = Dratara.TimeAndAttendance.Exceptions;

namespace Dratara.TimeAndAttendance.Forms
{
    public partial class VacationLeaveEdit : UserControl
    {
        /// <summary>
        /// Wraps an attendance-type row so the combo shows it as "[Code]  Custom1". For example,
        /// code "A1" with Custom1 "Leave" displays as "[A1]  Leave", with two spaces.
        /// </summary>
        internal class ComboItemData
        {
            public VacationLeaveEditDataSet.AttendanceTypesRow _row;

            public ComboItemData(VacationLeaveEditDataSet.AttendanceTypesRow row)
            {
                _row = row;
            }

            public override string ToString()
            {
                return string.Format("[{0}]  {1}", _row.Code, _row.Custom1);
            }
        }

        private bool _addingNew;
        public int HolidayLeaveID
        {
            get { return _holidayLeaveID; }
        }
        private int _holidayLeaveID;

        public int HolidayLeaveAttendanceTypeID
        {
            get { return _holLeaveAttTypeID; }
        }
        private int _holLeaveAttTypeID;

        public int LeaveOnRequestAttendanceTypeID
        {
            get { return _holOnReq; }
        }
        private int _holOnReq;

        /// <summary>
        /// True while UpdateComboBoxes fills and selects items, so the SelectedValueChanged
        /// handlers ignore those programmatic changes instead of calling UpdateComboBoxes again.
        /// </summary>
        private bool _noSelectedValueChanged;
        private VacationLeaveEditDataSet.VacationLeaveRow _row;
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public VacationLeaveEdit()
        {
            // Without an ID the control targets record 1, and _addingNew stays false.
            _holidayLeaveID = 1;

            InitializeComponent();
        }

        public VacationLeaveEdit(int holidayLeaveID)
        {
            InitializeComponent();
            _holidayLeaveID = holidayLeaveID;
            // An ID of -1 marks a new record, for which FillDataSet turns off dataset constraints
            // before filling.
            _addingNew = holidayLeaveID == -1;            
        }

        private bool FillDataSet()
        {
            try
            {
                if (_addingNew)
                {
                    this.vacationLeaveDataSet1.EnforceConstraints = false;
                }

                vacationLeaveDataSet1.FillEditDataSet(_holidayLeaveID);
                // The edited row is the first VacationLeave row, so the fill has to return at
                // least one row.
                _row = vacationLeaveDataSet1.VacationLeave[0];
                UpdateComboBoxes();
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }

            return true;
        }

        private void UpdateComboBoxes()
        {
            // Row values replace the fields only when set. A null keeps the current field value,
            // which is 0 on first load and then receives a default below.
            if (_row.AttendanceTypeId != null)
            {
                _holLeaveAttTypeID = (int)_row.AttendanceTypeId;
            }

            if (_row.LeaveOnRequestAttTypeID != null)
            {
                _holOnReq = (int)_row.LeaveOnRequestAttTypeID;
            }

            _noSelectedValueChanged = true;

            comboBox1.Items.Clear();
            comboBox3.Items.Clear();

            // Unset IDs get their defaults before either list is built, so neither list offers
            // the type chosen for the other.
            foreach (VacationLeaveEditDataSet.AttendanceTypesRow typerow in vacationLeaveDataSet1.AttendanceTypes)
            {
                // Example with type IDs 5, 7 and 9 and both fields 0: row 5 sets the on-request ID
                // to 5, row 7 sets the leave ID to 7, and row 9 changes nothing.
                if (_holOnReq == 0 && typerow.AttendanceTypeID != _holLeaveAttTypeID)
                {
                    _holOnReq = typerow.AttendanceTypeID;
                }
                else if (_holLeaveAttTypeID == 0 && typerow.AttendanceTypeID != _holOnReq)
                {
                    _holLeaveAttTypeID = typerow.AttendanceTypeID;
                }
            }

            foreach (VacationLeaveEditDataSet.AttendanceTypesRow typerow in vacationLeaveDataSet1.AttendanceTypes)
            {
                // Continuing that example, comboBox1 lists 5 and 9, and comboBox3 lists 7 and 9.
                if (typerow.AttendanceTypeID != _holLeaveAttTypeID)
                {
                    comboBox1.Items.Add(new ComboItemData(typerow));
                }

                if (typerow.AttendanceTypeID != _holOnReq)
                {
                    comboBox3.Items.Add(new ComboItemData(typerow));
                }
            }

            // Each list then selects its own type: comboBox3 the leave type and comboBox1 the
            // on-request type. If that ID is not in the list, nothing is selected, since the items
            // were just cleared.
            foreach (ComboItemData item in comboBox3.Items)
            {
                if (item._row.AttendanceTypeID == _holLeaveAttTypeID)
                {
                    comboBox3.SelectedIndex = comboBox3.Items.IndexOf(item);

                }
            }

            foreach (ComboItemData item in comboBox1.Items)
            {
                if (item._row.AttendanceTypeID == _holOnReq)
                {
                    comboBox1.SelectedIndex = comboBox1.Items.IndexOf(item);
                }
            }

            _noSelectedValueChanged = false;
        }

        private void VacationLeaveEdit_Load(object sender, EventArgs e)
        {
            Form form = this.FindForm();
            if (FillDataSet() == false)
            {
                if (form != null)
                {
                    form.Close();
                }

                return;
            }

            if (form != null)
            {
                // Stays null when the host is not a DialogHostForm.
                _parentForm = form as DialogHostForm;
                form.FormClosing += new FormClosingEventHandler(VacationLeaveEdit_FormClosing);
            }
        }

        /// <summary>
        /// Saves the choice when the host closes with OK; a failed save keeps it open with the error.
        /// </summary>
        private void VacationLeaveEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;
            try
            {
                vacationLeaveDataSet1.UpdateEditDataSet();
            }
            catch (DatabaseErrorException ex)
            {
                // The message is kept in _rowError and shown by the host, and e.Cancel keeps the
                // dialog open.
                _rowError = ex.Message;
                _parentForm.SetError(_rowError);
                e.Cancel = true;
            }
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }


        private void comboBox3_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!_noSelectedValueChanged)
            {
                ComboItemData item = (ComboItemData)comboBox3.SelectedItem;
                if (item != null)
                {
                    // Writes the new leave type to the row, then rebuilds both lists so comboBox1
                    // no longer offers that type.
                    _holLeaveAttTypeID = item._row.AttendanceTypeID;
                    _row.AttendanceTypeId = _holLeaveAttTypeID;

                    UpdateComboBoxes();
                }
            }
        }

        private void comboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!_noSelectedValueChanged)
            {
                ComboItemData item = (ComboItemData)comboBox1.SelectedItem;
                if (item != null)
                {
                    // Mirrors comboBox3_SelectedValueChanged for the leave-on-request type, which
                    // comboBox3 then stops offering.
                    _holOnReq = item._row.AttendanceTypeID;
                    _row.LeaveOnRequestAttTypeID = _holOnReq;
                    UpdateComboBoxes();
                }
            }
        }
    }

    /// <summary>
    /// Pairs a key object with display text. ToString returns the text, which is what a ComboBox
    /// shows for the item.
    /// </summary>
    class ComboBoxItemValue
    {
        public object _key1;
        public string _str;

        public ComboBoxItemValue(object key1, string str)
        {
            _key1 = key1;
            _str = str;
        }

        public override string ToString()
        {
            return _str;
        }
    }

}

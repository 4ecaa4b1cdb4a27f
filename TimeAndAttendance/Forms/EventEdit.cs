using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one pass event in a DialogHostForm: date and time, employee, control point and event
    /// type, saved (marked Edited) when the host closes with OK. An eventID of -1 adds an event.
    /// </summary>
    public partial class EventEdit : UserControl
    {
        private int _eventID;
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public EventEdit(int eventID)
        {
            InitializeComponent();
            _eventID = eventID;
        }

        /// <summary>
        /// The edited event; after OK on a new one, the ID it was given.
        /// </summary>
        public int EventID
        {
            get { return _eventID; }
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

        private void EventEdit_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            if (!FillControls())
            {
                if (form != null)
                    form.Close();
                return;
            }

            if (form != null)
            {
                // The event is saved when the host closes with OK.
                form.FormClosing += new FormClosingEventHandler(EventEdit_FormClosing);
                _parentForm = form as DialogHostForm;
            }
        }

        /// <summary>
        /// Fills the pick lists from the data file and, when editing, shows the event.
        /// </summary>
        private bool FillControls()
        {
            try
            {
                EventsEditDataSet.EmployeesDataTable employees = EventsEditDataSet.GetEmployeesDataTable();
                employees.Columns.Add("DisplayName", typeof(string), "ISNULL(LastName, '') + ' ' + ISNULL(FirstName, '') + ' (' + EmployeeTAID + ')'");
                comboBox1.DisplayMember = "DisplayName";
                comboBox1.ValueMember = "EmployeeID";
                comboBox1.DataSource = employees;

                comboBox2.DisplayMember = "Name";
                comboBox2.ValueMember = "ControlPointID";
                comboBox2.DataSource = Tables.GetControlPointsDataTable(Data.Connection.ConnectionString);

                EventsEditDataSet.EventTypesDataTable eventTypes = EventsEditDataSet.GetEventTypesDataTable();
                comboBox3.DisplayMember = "Name";
                comboBox3.ValueMember = "EventTypeID";
                comboBox3.DataSource = eventTypes;

                if (_eventID == -1)
                {
                    DateTime now = DateTime.Now;
                    dateTimePicker1.Value = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
                    return true;
                }

                EventsViewDataSet.EventsDataTable table = EventsViewDataSet.GetEventsTableAdapter().GetDataByEventID(_eventID);
                if (table.Count == 0)
                {
                    MainForm.ShowError(Strings.Misc.m8);
                    RowError = Strings.Misc.m8;
                    return false;
                }

                EventsViewDataSet.EventsRow row = table[0];
                dateTimePicker1.Value = row.DateTime;
                comboBox1.SelectedValue = row.EmployeeID;
                comboBox2.SelectedValue = row.ControlPointID;
                // The view gives the event type's code, which is unique among event types.
                foreach (EventsEditDataSet.EventTypesRow type in eventTypes.Select("EventCode = " + row.EventCode))
                    comboBox3.SelectedValue = type.EventTypeID;
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                return false;
            }
        }

        private void EventEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            if (comboBox1.SelectedValue == null || comboBox2.SelectedValue == null || comboBox3.SelectedValue == null)
            {
                RowError = "Wybierz pracownika, punkt kontrolny i typ przejścia.";
                e.Cancel = true;
                return;
            }

            DateTime v = dateTimePicker1.Value;
            try
            {
                _eventID = EventsEditDataSet.SaveEvent(_eventID, new DateTime(v.Year, v.Month, v.Day, v.Hour, v.Minute, v.Second),
                    (int)comboBox1.SelectedValue, (int)comboBox2.SelectedValue, (int)comboBox3.SelectedValue);
                RowError = string.Empty;
            }
            catch (Exception ex)
            {
                RowError = ex.Message;
                e.Cancel = true;
            }
        }
    }
}

using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one event (pass) type in a DialogHostForm, saved when the host closes with OK. An
    /// eventTypeID of -1 adds a new event type. Predefined and PredefinedCode are shown only; a new
    /// event type is not predefined.
    /// </summary>
    public partial class EventTypeEdit : UserControl
    {
        private int _eventTypeID;
        private int _originalEventCode;
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public EventTypeEdit(int eventTypeID)
        {
            InitializeComponent();
            _eventTypeID = eventTypeID;
        }

        /// <summary>
        /// The edited event type; after OK on a new one, the ID it was given.
        /// </summary>
        public int EventTypeID
        {
            get { return _eventTypeID; }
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
                // Outside a DialogHostForm the message is only stored.
                if (_parentForm != null)
                    _parentForm.SetError(value);
            }
        }

        private void EventTypeEdit_Load(object sender, EventArgs e)
        {
            // Skipped in the designer and before the application has started, when there is no
            // database to read.
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            _parentForm = form as DialogHostForm;
            if (_eventTypeID != -1 && !FillControls())
            {
                if (form != null)
                    form.Close();
                return;
            }
            // The save handler is attached only after a successful load. A dialog closed because
            // the event type could not be read never saves.
            if (form != null)
                form.FormClosing += new FormClosingEventHandler(EventTypeEdit_FormClosing);
        }

        private bool FillControls()
        {
            try
            {
                EventTypesDataSet.EventTypesDataTable table = EventTypesDataSet.GetEventTypesTableAdapter().GetDataByEventTypeID(_eventTypeID);
                if (table.Count == 0)
                {
                    MainForm.ShowError(Strings.Misc.m8);
                    return false;
                }
                _originalEventCode = table[0].EventCode;
                numericUpDown1.Value = table[0].EventCode;
                textBox1.Text = table[0].Name;
                checkBox1.Checked = table[0].Predefined;
                textBox2.Text = table[0].PredefinedCode;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
            return true;
        }

        private void EventTypeEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any result other than OK closes without validation or saving.
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            string name = textBox1.Text.Trim();
            if (name.Length == 0)
            {
                RowError = "Podaj nazwę rodzaju zdarzenia.";
                // Cancelling the close keeps the dialog open with the message shown, so the name
                // can be entered.
                e.Cancel = true;
                return;
            }
            try
            {
                DataSets.EventTypesDataSetTableAdapters.EventTypesTableAdapter adapter = EventTypesDataSet.GetEventTypesTableAdapter();
                int eventCode = (int)numericUpDown1.Value;
                if (_eventTypeID == -1)
                {
                    // An added event type is always stored as not predefined.
                    adapter.InsertEventType(eventCode, name, false);
                    // The new ID is read back by event code, so the code must identify exactly one
                    // event type.
                    _eventTypeID = adapter.GetDataByEventCode(eventCode)[0].EventTypeID;
                }
                else
                    adapter.UpdateEventType(eventCode, name, checkBox1.Checked, _originalEventCode);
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

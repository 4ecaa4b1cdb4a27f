/*
 * Loads one calendar by ID into the year, name and two custom boxes, or starts a new one at the
 * current year, and hands the ID and year to the embedded day-definition control, whose ActiveYear
 * then follows the year box. Nothing is saved until the host form closes with OK: the FormClosing
 * handler, which Load attaches only after a successful load, writes the calendar row first so that
 * a new calendar has an ID, then its days, and then re-reads the holidays. Errors go to RowError,
 * which the host shows and the caller can read after the dialog ends.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.CalendarsDataSetTableAdapters;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one calendar in a DialogHostForm: its year, name, Custom1 and Custom2, and the day definition of
    /// each of its days. Closing with OK saves the calendar and then its days; a failure keeps the dialog open.
    /// </summary>
    public partial class CalendarEdit : UserControl
    {
        /// <summary>
        /// -1 means a new calendar; after the insert it holds the ID read back from the database.
        /// </summary>
        private int _calendarID = -1;
        /// <summary>
        /// The year and name the row had when last read or saved. UpdateCalendar gets them as the
        /// original values next to the new ones, so they must not follow the text boxes.
        /// </summary>
        private short _originalYear;
        private string _originalName;
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public CalendarEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// -1 adds a calendar.
        /// </summary>
        public CalendarEdit(int calendarID) : this()
        {
            _calendarID = calendarID;
        }

        /// <summary>
        /// The calendar's ID; after adding, the new calendar's.
        /// </summary>
        public int CalendarID
        {
            get { return _calendarID; }
        }

        /// <summary>
        /// Also shown by the host dialog.
        /// </summary>
        internal string RowError
        {
            get { return _rowError; }
            set
            {
                _rowError = value;
                // Before Load finds the host, the error is only stored, and the caller can still
                // read it through the property.
                if (_parentForm != null)
                    _parentForm.SetError(value);
            }
        }

        /// <summary>
        /// The holidays the engine takes from the calendars (Connection.holManager) are read again.
        /// </summary>
        internal static void RefreshHolidays()
        {
            HolidaysManager holidays = Connection.holManager();
            if (holidays != null)
                holidays.FillHolidaysGlobal();
        }

        private void CalendarEdit_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            MainForm.SetWaitCursor(true);
            try
            {
                if (_calendarID != -1)
                {
                    CalendarsDataSet.CalendarsDataTable table = new CalendarsDataSet.CalendarsDataTable();
                    table.InitDocumentsClass();
                    CalendarsDataSet.GetCalendarsTableAdapter().FillByCalendarID(table, _calendarID);
                    // A missing calendar makes table[0] throw IndexOutOfRangeException, which is a
                    // SystemException. It lands in the catch below and closes the dialog.
                    CalendarsDataSet.CalendarsRow row = table[0];
                    _originalYear = row.Year;
                    _originalName = row.Name;
                    numericUpDownYear.Value = row.Year;
                    textBoxName.Text = row.Name;
                    textBoxCustom1.Text = row.Custom1;
                    textBoxCustom2.Text = row.Custom2;
                }
                else
                {
                    numericUpDownYear.Value = DateTime.Today.Year;
                }
                // For a new calendar the day control gets -1 and the default year.
                calendarDayDefAttendControl1.FillCalendarDaysView(_calendarID, (int)numericUpDownYear.Value);
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                // This close happens before FormClosing is attached, so nothing is saved.
                if (form != null)
                    form.Close();
                return;
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }

            if (form != null)
            {
                form.FormClosing += new FormClosingEventHandler(Control_FormClosing);
                // A host that is not a DialogHostForm leaves _parentForm null, so errors are then
                // only stored.
                _parentForm = form as DialogHostForm;
                calendarDayDefAttendControl1.DialogParentForm = _parentForm;
            }
        }

        private void numericUpDownYear_ValueChanged(object sender, EventArgs e)
        {
            calendarDayDefAttendControl1.ActiveYear = (int)numericUpDownYear.Value;
        }

        private void Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or any other result closes without saving.
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            string name = textBoxName.Text.Trim();
            if (name.Length == 0)
            {
                RowError = Strings.Misc.CalendarNameRequired;
                e.Cancel = true;
                return;
            }
            // The box's range, 1990 to 2100, fits in a short.
            short year = (short)numericUpDownYear.Value;
            MainForm.SetWaitCursor(true);
            try
            {
                CalendarsTableAdapter adapter = CalendarsDataSet.GetCalendarsTableAdapter();
                if (_calendarID == -1)
                {
                    adapter.InsertCalendar(year, name, textBoxCustom1.Text, textBoxCustom2.Text);
                    // The new ID is read back by the year and name just written, and taken from
                    // the first matching row.
                    _calendarID = adapter.GetDataByYearAndName(year, name)[0].CalendarID;
                }
                else
                {
                    adapter.UpdateCalendar(year, name, textBoxCustom1.Text, textBoxCustom2.Text, _originalYear, _originalName);
                }
                // Saved: a retry after a failure below updates this row.
                _originalYear = year;
                _originalName = name;
                // The days are saved only now, because a new calendar has no ID until the insert
                // above.
                calendarDayDefAttendControl1.CalendarID = _calendarID;
                calendarDayDefAttendControl1.UpdateDatabase();
                RefreshHolidays();
            }
            catch (OleDbException ex) when (ex.Errors[0].NativeError == DatabaseExceptions.INTEGITY_KEY_ERROR_CODE)
            {
                // A database key-integrity error is reported as an existing calendar instead of
                // the raw message.
                RowError = Strings.Misc.CalendarExists;
                e.Cancel = true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                // Every failure cancels the close, so the user can correct the input and press OK
                // again.
                e.Cancel = true;
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }
        }
    }
}

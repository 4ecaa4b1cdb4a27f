/*
 * Lists the calendars the filter selects in a read-only grid. The toolbar and the Enter, Delete
 * and Insert keys edit, delete and add calendars. The list is filled on the first timer tick after
 * Load and refilled by the refresh button. UpdateControlEnabled sets the buttons from the
 * operator's permissions and the current row's RowError, and each action handler checks its own
 * button first, so keys and double-clicks obey the same rules. After an add or edit dialog, only
 * the affected row is read again from the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// The calendars of the filter (all, one year, one calendar); a calendar is added, edited (with the day
    /// definitions of its days, CalendarEdit) and deleted. Opened with OneCalendar and editObject, it opens the
    /// calendar's editor at once.
    /// </summary>
    public partial class Calendars : UserControl, IDocument
    {
        /// <summary>
        /// With Year, _objectID holds the year; with OneCalendar it holds the calendar ID; with All
        /// it is unused.
        /// </summary>
        private CalendarsReportFilter _filter = CalendarsReportFilter.All;
        private int _objectID = -1;
        private bool _editObject;
        /// <summary>
        /// Set while the list is being filled or reloaded, so CurrentChanged does not rebuild
        /// permissions for each passing position. Every place that sets it calls
        /// UpdateControlEnabled itself afterwards.
        /// </summary>
        private bool _notHandleCurrentChanged;

        public Calendars()
        {
            InitializeComponent();
            calendarsDataSet.Calendars.InitDocumentsClass();
        }

        public Calendars(CalendarsReportFilter filter) : this(filter, -1, false)
        {
        }

        public Calendars(CalendarsReportFilter filter, int objectID) : this(filter, objectID, false)
        {
        }

        public Calendars(CalendarsReportFilter filter, int objectID, bool editObject) : this()
        {
            _filter = filter;
            _objectID = objectID;
            _editObject = editObject;
        }

        private void Calendars_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            // The first fill runs on the timer's first tick, after the document is shown.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopped first, so the tick runs only once.
            timer1.Enabled = false;
            FillDataSet();
            UpdateControlEnabled();
            // The editor opens only if the fill left a current row and the edit button is enabled,
            // because the handler returns otherwise.
            if (_editObject && GetCurrentRow() != null)
                toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);
            try
            {
                _notHandleCurrentChanged = true;
                // For example, OneCalendar with _objectID 7 passes (-1, 7), Year passes
                // (_objectID, -1), and All passes (-1, -1).
                calendarsDataSet.FillDataSet(_filter == CalendarsReportFilter.Year ? _objectID : -1,
                    _filter == CalendarsReportFilter.OneCalendar ? _objectID : -1);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                _notHandleCurrentChanged = false;
                MainForm.SetWaitCursor(false);
            }
        }

        private void UpdateControlEnabled()
        {
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            CalendarsDataSet.CalendarsRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.View_Calendars_Add);
            // A row whose last reload or operation failed keeps its RowError until it is reloaded cleanly.
            toolStripButton2.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.View_Calendars_Edit);
            toolStripButton3.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.View_Calendars_Delete);
        }

        private CalendarsDataSet.CalendarsRow GetCurrentRow()
        {
            if (calendarsBindingSource.Current != null)
                return (CalendarsDataSet.CalendarsRow)((DataRowView)calendarsBindingSource.Current).Row;
            return null;
        }

        /// <summary>
        /// With addingNew the calendar read is merged into the list, otherwise it overwrites the current row.
        /// False when the calendar is gone or cannot be read.
        /// </summary>
        private bool UpdateRecFromDbByCalendarID(int calendarID, bool addingNew)
        {
            try
            {
                CalendarsDataSet.CalendarsDataTable table = new CalendarsDataSet.CalendarsDataTable();
                table.InitDocumentsClass();
                CalendarsDataSet.GetCalendarsTableAdapter().FillByCalendarID(table, calendarID);
                if (table.Count == 0)
                    return false;

                if (addingNew)
                {
                    calendarsDataSet.Calendars.Merge(table);
                    // Accepting right after the merge leaves the new row Unchanged, so no insert
                    // is pending in the data set.
                    calendarsDataSet.Calendars.AcceptChanges();
                }
                else
                {
                    // List notifications are off while the columns are copied one by one;
                    // toolStripButton2_Click resets the current item afterwards.
                    calendarsBindingSource.RaiseListChangedEvents = false;
                    // This overwrites whichever row is current, so callers must pass the current
                    // row's ID. toolStripButton2_Click and RefreshCurrentRow both do.
                    CalendarsDataSet.CalendarsRow row = GetCurrentRow();
                    foreach (DataColumn col in calendarsDataSet.Calendars.Columns)
                        row[col.ColumnName] = table[0][col.ColumnName];
                    row.AcceptChanges();
                    calendarsBindingSource.RaiseListChangedEvents = true;
                }
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
        }

        private void calendarsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (!_notHandleCurrentChanged)
                UpdateControlEnabled();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Checked here because the key handler calls this method directly, bypassing the
            // button.
            if (!toolStripButton1.Enabled) return;

            CalendarEdit frm = new CalendarEdit(-1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton1.Text;
            if (host.ShowDialog() == DialogResult.OK)
            {
                _notHandleCurrentChanged = true;
                if (UpdateRecFromDbByCalendarID(frm.CalendarID, true))
                    calendarsBindingSource.Position = calendarsBindingSource.Find("CalendarID", frm.CalendarID);
                _notHandleCurrentChanged = false;
                MainForm.RefreshNavigationTree();
            }
            host.Dispose();
            UpdateControlEnabled();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;

            CalendarEdit frm = new CalendarEdit(GetCurrentRow().CalendarID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton2.Text;
            // The row is reloaded even after Cancel. The editor may have saved the calendar row
            // before its days failed, and the user may then have cancelled.
            bool saved = host.ShowDialog() == DialogResult.OK;
            _notHandleCurrentChanged = true;
            // A failed reload marks the row with m8. A dialog that did not end with OK puts the
            // editor's last error on the row, or an empty string if there was none; a non-empty
            // error turns off edit and delete for that row.
            if (!UpdateRecFromDbByCalendarID(frm.CalendarID, false))
                GetCurrentRow().RowError = Strings.Misc.m8;
            else if (!saved)
                GetCurrentRow().RowError = frm.RowError;
            // Redraws the row once, because notifications were off during the copy.
            calendarsBindingSource.ResetCurrentItem();
            _notHandleCurrentChanged = false;
            host.Dispose();
            if (saved)
                MainForm.RefreshNavigationTree();
            UpdateControlEnabled();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            CalendarsDataSet.CalendarsRow row = GetCurrentRow();
            if (MessageBox.Show(string.Format(Strings.Misc.CalendarDeleteQuestion, row.Name, row.Year), Strings.Misc.CalendarDeleteCaption,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            try
            {
                CalendarsDataSet.DeleteRow(row.CalendarID);
                calendarsBindingSource.RemoveCurrent();
                // RemoveCurrent marks the row Deleted; AcceptChanges then drops it from the table,
                // since the database delete has succeeded.
                calendarsDataSet.Calendars.AcceptChanges();
                CalendarEdit.RefreshHolidays();
                MainForm.RefreshNavigationTree();
            }
            catch (DatabaseIntegrityErrorException ex)
            {
                // A relation-integrity error gets a fixed warning instead of the raw message, and
                // the row is left unmarked.
                if (ex.ErrorCode == DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE)
                    MainForm.ShowWarning(Strings.Misc.m412);
                else
                    MainForm.ShowError(ex.Message);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
                // Other database errors mark the row, preferring the exception's own row error,
                // which disables edit and delete for it.
                row.RowError = string.IsNullOrEmpty(ex.RowError) ? ex.Message : ex.RowError;
            }
            UpdateControlEnabled();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            FillDataSet();
            UpdateControlEnabled();
        }

        private void calendarsDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any double-click, including one on a header cell, edits the current row.
            toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void calendarsDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Marked handled so the grid does not also act on these keys, for example by moving
            // down a row on Enter. Other keys go back to the grid.
            e.Handled = true;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    toolStripButton2_Click(this, EventArgs.Empty);
                    break;
                case Keys.Delete:
                    toolStripButton3_Click(this, EventArgs.Empty);
                    break;
                case Keys.Insert:
                    toolStripButton1_Click(this, EventArgs.Empty);
                    break;
                default:
                    e.Handled = false;
                    break;
            }
        }

        public void RefreshCurrentRow()
        {
            CalendarsDataSet.CalendarsRow row = GetCurrentRow();
            // A row that can no longer be read keeps its old values and gets the m8 error.
            if (row != null && !UpdateRecFromDbByCalendarID(row.CalendarID, false))
                row.RowError = Strings.Misc.m8;
            UpdateControlEnabled();
        }
    }
}

/*
 * Lists pass events for the filter, year and month given to the constructor; the shorter
 * constructors pass -1 for the year or month, and all three values go unchanged to FillViewDataSet
 * on every fill. Load starts a timer, and its first tick does the first fill. Each fill, and each
 * change of the current row, sets the Add, Edit and Delete buttons from the operator's permissions
 * and the current row. Grid double-clicks and the Enter, Delete and Insert keys call the same
 * click handlers as the buttons. After an add, edit or delete, the list is read again on the
 * affected event and the navigation tree is refreshed.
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
    /// Pass events of all time, of a year or of a month of a year, deleted ones included and marked.
    /// Add and edit go through EventEdit; delete marks the event Deleted.
    /// </summary>
    public partial class Events : UserControl, IDocument
    {
        /// <summary>
        /// Passed unchanged to FillViewDataSet on every fill, together with _year and _month.
        /// </summary>
        private EventsReportFilter _filter;
        private int _year;
        private int _month;

        /// <summary>
        /// Fields keep their defaults here: _filter is null and _year and _month are 0.
        /// </summary>
        public Events()
        {
            InitializeComponent();
        }

        public Events(EventsReportFilter filter) : this(filter, -1, -1)
        {
        }

        public Events(EventsReportFilter filter, int year) : this(filter, year, -1)
        {
        }

        /// <summary>
        /// The other filtering constructors chain here; this() runs InitializeComponent before the
        /// fields are set.
        /// </summary>
        public Events(EventsReportFilter filter, int year, int month) : this()
        {
            _filter = filter;
            _year = year;
            _month = month;
        }

        /// <summary>
        /// Re-reads the list and makes the event with eventID the current row when the list holds it.
        /// </summary>
        private void FillDataSet(int eventID)
        {
            MainForm.SetWaitCursor(true);
            try
            {
                eventsViewDataSet.FillViewDataSet(_filter, _year, _month);
                // Find returns -1 when no row has that ID, as with FillDataSet(-1) on the first
                // fill; Position is then left where the binding source put it.
                int index = eventsBindingSource.Find("EventID", eventID);
                if (index >= 0)
                    eventsBindingSource.Position = index;
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }
            // Runs after the finally block even when the fill failed, so the buttons match
            // whatever rows are bound.
            UpdateControlEnabled();
        }

        private void UpdateControlEnabled()
        {
            // A new Permissions object is built on each call, from the connection string, the
            // operator ID and the admin flag.
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            EventsViewDataSet.EventsRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.View_PassEvents_Add);
            toolStripButton2.Enabled = row != null && permissions.ContainsCommand(PermisionsConsts.View_PassEvents_Edit);
            // A deleted event stays in the list, marked; it cannot be deleted again.
            toolStripButton3.Enabled = row != null && !row.Deleted && permissions.ContainsCommand(PermisionsConsts.View_PassEvents_Delete);
        }

        /// <summary>
        /// Returns null when the list is empty; otherwise returns the typed row behind the
        /// DataRowView.
        /// </summary>
        private EventsViewDataSet.EventsRow GetCurrentRow()
        {
            if (eventsBindingSource.Current != null)
                return (EventsViewDataSet.EventsRow)((DataRowView)eventsBindingSource.Current).Row;
            return null;
        }

        private void Events_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            // The first fill runs on the timer's first tick, after Load returns.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is switched off first, so the fill runs only once per Load.
            timer1.Enabled = false;
            FillDataSet(-1);
        }

        private void eventsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            UpdateControlEnabled();
        }

        /// <summary>
        /// Edits the event (-1 adds one) in a DialogHostForm; after OK the list, on that event, and
        /// the navigation tree's years and months are read again.
        /// </summary>
        private void ShowEventEdit(int eventID, string title)
        {
            // With eventID -1 the editor adds an event; after OK, frm.EventID is read so the list
            // lands on the event the editor reports.
            EventEdit frm = new EventEdit(eventID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = title;
            if (host.ShowDialog() == DialogResult.OK)
            {
                FillDataSet(frm.EventID);
                MainForm.RefreshNavigationTree();
            }
            // The host is disposed whether or not the dialog returned OK.
            host.Dispose();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The handlers are also called directly from the grid, so the Enabled check applies
            // the permission rules to mouse and keyboard shortcuts too.
            if (!toolStripButton1.Enabled) return;
            ShowEventEdit(-1, toolStripButton1.Text);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;
            // GetCurrentRow is not null here, because the button is enabled only when a current
            // row exists.
            ShowEventEdit(GetCurrentRow().EventID, toolStripButton2.Text);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            EventsViewDataSet.EventsRow row = GetCurrentRow();
            if (MessageBox.Show(string.Format("Czy usunąć zdarzenie z {0}?", row.DateTime), toolStripButton3.Text,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;

            try
            {
                EventsEditDataSet.DeleteRow(row.EventID);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
            }
            // The list is read again, on the same event, even when the delete failed.
            FillDataSet(row.EventID);
            MainForm.RefreshNavigationTree();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            EventsViewDataSet.EventsRow row = GetCurrentRow();
            // A refresh keeps the current event, or uses -1 when the list is empty.
            FillDataSet(row != null ? row.EventID : -1);
        }

        private void eventsDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void eventsDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled is set first and cleared only in the default case, so the grid still
            // processes keys other than Enter, Delete and Insert.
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

        /// <summary>
        /// Reloads the list like the refresh button and keeps the current event.
        /// </summary>
        public void RefreshCurrentRow()
        {
            toolStripButton4_Click(this, EventArgs.Empty);
        }
    }
}

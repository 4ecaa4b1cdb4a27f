/*
 * Shows the event types as a read-only grid, fills it from the database shortly after the control
 * loads, and opens an edit dialog to add or edit a type. The toolbar buttons, a double-click and
 * the Enter, Delete and Insert keys all reach the same click handlers. Each handler returns at
 * once if its button is disabled, so UpdateControlEnabled is the one place that applies
 * permissions and row state. After a change the list is patched rather than refilled: a new row is
 * merged, an edited row is overwritten and a deleted row is removed, and the navigation tree is
 * refreshed after a confirmed dialog or a successful delete.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Event (pass) types document: the list of event types, added, edited and deleted as the
    /// operator's permissions allow (in the pattern of Operators).
    /// </summary>
    public partial class EventTypes : UserControl, IDocument
    {
        public EventTypes()
        {
            InitializeComponent();
        }

        private void FillDataSet()
        {
            // The wait cursor is cleared in finally, so it is reset even when an exception other
            // than DatabaseErrorException escapes to the caller.
            MainForm.SetWaitCursor(true);
            try
            {
                eventTypesDataSet.FillDataSet();
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }
        }

        private void UpdateControlEnabled()
        {
            // A new Permissions object is built on every call. Add depends only on the permission;
            // edit and delete also need a current row that has no row error.
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            EventTypesDataSet.EventTypesRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.Tools_PassTypes_Add);
            toolStripButton2.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_PassTypes_Edit);
            toolStripButton3.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_PassTypes_Delete);

            // Predefined event types are never deleted.
            if (row != null && row.Predefined)
                toolStripButton3.Enabled = false;
        }

        private EventTypesDataSet.EventTypesRow GetCurrentRow()
        {
            // Returns null when there is no current item, for example when the list is empty.
            if (eventTypesBindingSource.Current != null)
                return (EventTypesDataSet.EventTypesRow)((DataRowView)eventTypesBindingSource.Current).Row;
            return null;
        }

        /// <summary>
        /// With addingNew the event type read is merged into the list, else it overwrites the current row.
        /// False when the event type is gone or cannot be read.
        /// </summary>
        private bool UpdateRecFromDbByEventTypeID(int eventTypeID, bool addingNew)
        {
            try
            {
                // Only the first row read is used when overwriting. Zero rows means the event type
                // no longer exists.
                EventTypesDataSet.EventTypesDataTable table = EventTypesDataSet.GetEventTypesTableAdapter().GetDataByEventTypeID(eventTypeID);
                if (table.Count == 0)
                    return false;
                if (addingNew)
                    eventTypesDataSet.EventTypes.Merge(table);
                else
                    GetCurrentRow().ItemArray = table[0].ItemArray;
                // AcceptChanges keeps the patched rows from showing as pending changes.
                eventTypesDataSet.EventTypes.AcceptChanges();
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
        }

        private void EventTypes_Load(object sender, EventArgs e)
        {
            // Nothing loads in the designer or before the application has started. Otherwise the
            // fill is deferred to the 150 ms timer.
            if (DesignMode || !Program.ApplicationStarted)
                return;
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is switched off first, so the fill runs only once.
            timer1.Enabled = false;
            FillDataSet();
            UpdateControlEnabled();
        }

        private void eventTypesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            UpdateControlEnabled();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // This guard matters because keys and double-clicks call this handler directly, even
            // when the button is disabled.
            if (!toolStripButton1.Enabled) return;

            EventTypeEdit frm = new EventTypeEdit(-1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton1.Text;
            if (host.ShowDialog() == DialogResult.OK)
            {
                // The new row is read back by the id taken from the dialog, merged in and
                // selected. If it cannot be read, the position is left unchanged.
                if (UpdateRecFromDbByEventTypeID(frm.EventTypeID, true))
                    eventTypesBindingSource.Position = eventTypesBindingSource.Find("EventTypeID", frm.EventTypeID);
                MainForm.RefreshNavigationTree();
            }
            host.Dispose();
            UpdateControlEnabled();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;

            EventTypeEdit frm = new EventTypeEdit(GetCurrentRow().EventTypeID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton2.Text;
            if (host.ShowDialog() == DialogResult.OK)
                MainForm.RefreshNavigationTree();
            host.Dispose();
            // Runs even when the dialog is cancelled, so the row always reflects the database
            // afterwards.
            RefreshCurrentRow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            EventTypesDataSet.EventTypesRow row = GetCurrentRow();
            if (MessageBox.Show(string.Format("Czy usunąć rodzaj zdarzenia \"{0}\"?", row.Name), toolStripButton3.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            try
            {
                // The database delete runs first, so if it throws, the row stays in the grid.
                EventTypesDataSet.DeleteRow(row.EventTypeID);
                eventTypesBindingSource.RemoveCurrent();
                eventTypesDataSet.EventTypes.AcceptChanges();
                MainForm.RefreshNavigationTree();
            }
            catch (DatabaseIntegrityErrorException ex)
            {
                // Integrity errors only show a message and leave the row without a row error.
                if (ex.ErrorCode == DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE)
                    MainForm.ShowWarning(Strings.Misc.m412);
                else
                    MainForm.ShowError(ex.Message);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
                // The row error that is set here disables edit and delete for this row until it is
                // refreshed.
                row.RowError = string.IsNullOrEmpty(ex.RowError) ? ex.Message : ex.RowError;
            }
            UpdateControlEnabled();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            FillDataSet();
            UpdateControlEnabled();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled is reset in default, so only Enter, Delete and Insert are consumed and other
            // keys keep their grid behaviour.
            e.Handled = true;
            switch (e.KeyCode)
            {
                case Keys.Enter: toolStripButton2_Click(this, EventArgs.Empty); break;
                case Keys.Delete: toolStripButton3_Click(this, EventArgs.Empty); break;
                case Keys.Insert: toolStripButton1_Click(this, EventArgs.Empty); break;
                default: e.Handled = false; break;
            }
        }

        /// <summary>
        /// Reads the current event type again; an event type that is gone is marked with the row error.
        /// </summary>
        public void RefreshCurrentRow()
        {
            EventTypesDataSet.EventTypesRow row = GetCurrentRow();
            // A failed re-read, whether the row is gone or an error occurred, marks the row with
            // the error text.
            if (row != null && !UpdateRecFromDbByEventTypeID(row.EventTypeID, false))
                row.RowError = Strings.Misc.m8;
            // ResetCurrentItem makes the grid redraw the overwritten values and the error mark.
            eventTypesBindingSource.ResetCurrentItem();
            UpdateControlEnabled();
        }
    }
}

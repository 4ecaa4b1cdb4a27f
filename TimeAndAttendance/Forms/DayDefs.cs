/*
 * Shows the day definitions from dayDefsEditDataSet in a read-only grid and runs adding, editing,
 * deleting and reloading from the toolbar, double-click and the Enter, Delete and Insert keys. The
 * first fill waits for the timer's first tick, and after each dialog only the affected row is read
 * back from the database by its ID rather than reloading the list. _notHandleCurrentChanged stops
 * CurrentChanged from running UpdateControlEnabled while a fill or row update moves the binding
 * position; each action then calls UpdateControlEnabled once at its end. A row's RowError marks a
 * failed reload, save or delete and disables editing and deleting it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// The day definitions with their type and colour; one is added, edited (with its periods, DayDefEdit) and
    /// deleted, unless predefined or given to a day of a calendar.
    /// </summary>
    public partial class DayDefs : UserControl, IDocument
    {
        /// <summary>
        /// Set around fills and row replacements; each caller runs UpdateControlEnabled itself
        /// afterwards.
        /// </summary>
        private bool _notHandleCurrentChanged;

        public DayDefs()
        {
            InitializeComponent();
        }

        private void DayDefs_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            // The first fill runs on the timer's first tick, after the document is shown.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first so the fill runs once.
            timer1.Enabled = false;
            FillDataSet();
            UpdateControlEnabled();
        }

        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);
            try
            {
                // Cleared in finally, so a failed fill still leaves CurrentChanged handled.
                _notHandleCurrentChanged = true;
                dayDefsEditDataSet.FillDataSet();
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
            // Built anew on each call from the current operator, so permission changes take effect
            // at the next button update.
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            DayDefsEditDataSet.DayDefinitionsRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.Tools_DayDefTypes_Add);
            // A row whose last reload or operation failed keeps its RowError until it is reloaded cleanly.
            toolStripButton2.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_DayDefTypes_Edit);
            // Predefined rows can be edited but never deleted here.
            toolStripButton3.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_DayDefTypes_Delete)
                && !row.Predefined;
        }

        private DayDefsEditDataSet.DayDefinitionsRow GetCurrentRow()
        {
            if (dayDefinitionsBindingSource.Current != null)
                return (DayDefsEditDataSet.DayDefinitionsRow)((DataRowView)dayDefinitionsBindingSource.Current).Row;
            return null;
        }

        /// <summary>
        /// With addingNew the day definition read is merged into the list, otherwise it overwrites the current row.
        /// False when the day definition is gone or cannot be read.
        /// </summary>
        private bool UpdateRecFromDbByDayDefinitionID(int dayDefinitionID, bool addingNew)
        {
            try
            {
                // A separate table is filled, so the list stays untouched when the row is missing
                // or the read fails.
                DayDefsEditDataSet.DayDefinitionsDataTable table = new DayDefsEditDataSet().DayDefinitions;
                DayDefsEditDataSet.GetDayDefinitionsTableAdapter().FillByDayDefinitionID(table, dayDefinitionID);
                // No row means the day definition no longer exists under this ID.
                if (table.Count == 0)
                    return false;

                if (addingNew)
                {
                    dayDefsEditDataSet.DayDefinitions.Merge(table);
                    // Accepting changes leaves the merged row unchanged, not added, so later
                    // AcceptChanges calls and refreshes treat it as loaded.
                    dayDefsEditDataSet.DayDefinitions.AcceptChanges();
                }
                else
                {
                    // List events are off while columns are copied one by one, so the grid does
                    // not redraw per column.
                    dayDefinitionsBindingSource.RaiseListChangedEvents = false;
                    DayDefsEditDataSet.DayDefinitionsRow row = GetCurrentRow();
                    foreach (DataColumn col in dayDefsEditDataSet.DayDefinitions.Columns)
                        row[col.ColumnName] = table[0][col.ColumnName];
                    // The copied values count as the original ones, not as user edits.
                    row.AcceptChanges();
                    dayDefinitionsBindingSource.RaiseListChangedEvents = true;
                }
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
        }

        private void dayDefinitionsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (!_notHandleCurrentChanged)
                UpdateControlEnabled();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The keyboard and double-click call these handlers directly, so each one checks its
            // own button's Enabled state before acting.
            if (!toolStripButton1.Enabled) return;

            // -1 opens the dialog for a new day definition.
            DayDefEdit frm = new DayDefEdit(-1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton1.Text;
            if (host.ShowDialog() == DialogResult.OK)
            {
                _notHandleCurrentChanged = true;
                if (UpdateRecFromDbByDayDefinitionID(frm.DayDefinitionID, true))
                    dayDefinitionsBindingSource.Position = dayDefinitionsBindingSource.Find("DayDefinitionID", frm.DayDefinitionID);
                _notHandleCurrentChanged = false;
            }
            // Disposed only after frm.DayDefinitionID has been read.
            host.Dispose();
            UpdateControlEnabled();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;

            DayDefEdit frm = new DayDefEdit(GetCurrentRow().DayDefinitionID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton2.Text;
            bool saved = host.ShowDialog() == DialogResult.OK;
            _notHandleCurrentChanged = true;
            // The row is read back even after Cancel, because a save may have failed and left the
            // dialog open before the user cancelled.
            if (!UpdateRecFromDbByDayDefinitionID(frm.DayDefinitionID, false))
                GetCurrentRow().RowError = Strings.Misc.m8;
            else if (!saved)
                GetCurrentRow().RowError = frm.RowError;
            // Redraws the row, since list events were off while it was copied.
            dayDefinitionsBindingSource.ResetCurrentItem();
            _notHandleCurrentChanged = false;
            host.Dispose();
            UpdateControlEnabled();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            DayDefsEditDataSet.DayDefinitionsRow row = GetCurrentRow();
            if (MessageBox.Show(string.Format(Strings.Misc.DayDefDeleteQuestion, row.Code), Strings.Misc.DayDefDeleteCaption,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            try
            {
                // The database delete runs first; the list row is removed only if it succeeds.
                DayDefsEditDataSet.DeleteRow(row.DayDefinitionID);
                dayDefinitionsBindingSource.RemoveCurrent();
                // Without this the removed row would stay in the table, marked as deleted.
                dayDefsEditDataSet.DayDefinitions.AcceptChanges();
            }
            catch (DatabaseIntegrityErrorException ex)
            {
                // A relation error code gets the warning Strings.Misc.m412 instead of the raw
                // message, and the row stays in the list.
                if (ex.ErrorCode == DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE)
                    MainForm.ShowWarning(Strings.Misc.m412);
                else
                    MainForm.ShowError(ex.Message);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
                // The exception's own row error wins when it has one; either way Edit and Delete
                // turn off for this row.
                row.RowError = string.IsNullOrEmpty(ex.RowError) ? ex.Message : ex.RowError;
            }
            UpdateControlEnabled();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            FillDataSet();
            UpdateControlEnabled();
        }

        private void dayDefinitionsDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void dayDefinitionsDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled is reset for other keys, so arrows and the rest keep the grid's own
            // behaviour.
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
        /// The day type by its name, the colour as the cell's colour.
        /// </summary>
        private void dayDefinitionsDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Values at or beyond the table's length fail this test and show as plain numbers.
            if (e.Value is int && e.ColumnIndex == dayTypeDataGridViewTextBoxColumn.Index && (int)e.Value < DayDefEdit.DayTypeNames.Length)
            {
                e.Value = DayDefEdit.DayTypeNames[(int)e.Value];
                e.FormattingApplied = true;
            }
            else if (e.Value is int && e.ColumnIndex == colorDataGridViewTextBoxColumn.Index)
            {
                // Alpha is forced to 255 as in DayDefEdit; the selection colour matches, so the
                // colour stays visible on a selected row, and the text is cleared so the number is
                // hidden.
                e.CellStyle.BackColor = e.CellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb((int)e.Value));
                e.Value = string.Empty;
                e.FormattingApplied = true;
            }
        }

        public void RefreshCurrentRow()
        {
            DayDefsEditDataSet.DayDefinitionsRow row = GetCurrentRow();
            // A row that can no longer be read is marked with Strings.Misc.m8, which also disables
            // Edit and Delete for it.
            if (row != null && !UpdateRecFromDbByDayDefinitionID(row.DayDefinitionID, false))
                row.RowError = Strings.Misc.m8;
            UpdateControlEnabled();
        }
    }
}

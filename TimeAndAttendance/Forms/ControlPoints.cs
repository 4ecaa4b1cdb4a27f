/*
 * Shows control points in a read-only grid bound to controlPointsDataSet, lets the operator add
 * and edit them through ControlPointEdit in a DialogHostForm, and deletes them after a
 * confirmation. The data is not read in Load: Load starts a 150 ms timer whose single tick fills
 * the data set, sets the buttons and can open the editor. Button state is recomputed from the
 * operator's permissions and the current row after every change of current row and after every
 * action. Each click handler returns early when its button is disabled, so double-click and keys
 * follow the same rules. After a dialog, only the affected row is reread from the database, not
 * the whole list.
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
    /// Control points document: the list of control points (all, or the one of
    /// ControlPointsReportFilter.OneControlPoint), added, edited and deleted as the operator's
    /// permissions allow (in the pattern of Operators).
    /// </summary>
    public partial class ControlPoints : UserControl, IDocument
    {
        /// <summary>
        /// With OneControlPoint, only _objectID is loaded; with any other value, -1 is passed to
        /// FillDataSet.
        /// </summary>
        private ControlPointsReportFilter _filter;
        /// <summary>
        /// The control point loaded alone under OneControlPoint; it is -1 when the filter-only
        /// constructor is used.
        /// </summary>
        private int _objectID;
        private bool _editObject;

        public ControlPoints()
        {
            InitializeComponent();
        }

        public ControlPoints(ControlPointsReportFilter filter) : this(filter, -1, false)
        {
        }

        /// <summary>
        /// With editObject the editor of the control point objectID opens once the list is read.
        /// </summary>
        public ControlPoints(ControlPointsReportFilter filter, int objectID, bool editObject) : this()
        {
            _filter = filter;
            _objectID = objectID;
            _editObject = editObject;
        }

        /// <summary>
        /// Only DatabaseErrorException is caught here; the finally block always restores the
        /// cursor, even when the fill fails.
        /// </summary>
        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);
            try
            {
                controlPointsDataSet.FillDataSet(_filter == ControlPointsReportFilter.OneControlPoint ? _objectID : -1);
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
            // Add depends only on the permission. Edit and delete also need a current row without
            // a RowError, so a row marked by RefreshCurrentRow or by a failed delete stays
            // disabled.
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            ControlPointsDataSet.ControlPointsRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.View_ControlPoints_Add);
            toolStripButton2.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.View_ControlPoints_Edit);
            toolStripButton3.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.View_ControlPoints_Delete);
        }

        private ControlPointsDataSet.ControlPointsRow GetCurrentRow()
        {
            // Current is null when the list is empty; every caller that may see an empty list
            // checks for null.
            if (controlPointsBindingSource.Current != null)
                return (ControlPointsDataSet.ControlPointsRow)((DataRowView)controlPointsBindingSource.Current).Row;
            return null;
        }

        /// <summary>
        /// With addingNew the control point read is merged into the list, else it overwrites the current row.
        /// False when the control point is gone or cannot be read.
        /// </summary>
        private bool UpdateRecFromDbByControlPointID(int controlPointID, bool addingNew)
        {
            try
            {
                ControlPointsDataSet.ControlPointsDataTable table = ControlPointsDataSet.GetControlPointsTableAdapter().GetDataByControlPointID(controlPointID);
                if (table.Count == 0)
                    return false;
                // Merge adds the freshly inserted row. The overwrite copies every column into the
                // current row, so the current row must be the same control point. AcceptChanges
                // leaves the table without pending added or modified rows.
                if (addingNew)
                    controlPointsDataSet.ControlPoints.Merge(table);
                else
                    GetCurrentRow().ItemArray = table[0].ItemArray;
                controlPointsDataSet.ControlPoints.AcceptChanges();
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
        }

        private void ControlPoints_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;
            // Reading the database on the timer lets Load finish first; the timer is switched off
            // again on its first tick.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            FillDataSet();
            UpdateControlEnabled();
            // The editor opens on whatever row is current after the fill, which is the requested
            // row only when the list holds just that one. It still passes the edit-button
            // permission check.
            if (_editObject)
                toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void controlPointsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            UpdateControlEnabled();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!toolStripButton1.Enabled) return;

            // Passing -1 makes the editor insert a new row; after OK, frm.ControlPointID carries
            // the new ID.
            ControlPointEdit frm = new ControlPointEdit(-1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton1.Text;
            if (host.ShowDialog() == DialogResult.OK)
            {
                if (UpdateRecFromDbByControlPointID(frm.ControlPointID, true))
                    controlPointsBindingSource.Position = controlPointsBindingSource.Find("ControlPointID", frm.ControlPointID);
                MainForm.RefreshNavigationTree();
            }
            host.Dispose();
            UpdateControlEnabled();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;

            // GetCurrentRow is not null here, because the edit button is enabled only when a
            // current row exists.
            ControlPointEdit frm = new ControlPointEdit(GetCurrentRow().ControlPointID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton2.Text;
            if (host.ShowDialog() == DialogResult.OK)
                MainForm.RefreshNavigationTree();
            host.Dispose();
            // Runs after Cancel as well, so a control point deleted elsewhere is found and marked
            // even when nothing was saved.
            RefreshCurrentRow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            ControlPointsDataSet.ControlPointsRow row = GetCurrentRow();
            if (MessageBox.Show(string.Format("Czy usunąć punkt kontrolny \"{0}\"?", row.Name), toolStripButton3.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            try
            {
                // The database delete runs first; the local row is removed only if it succeeds,
                // and AcceptChanges keeps that removal from staying pending.
                ControlPointsDataSet.DeleteRow(row.ControlPointID);
                controlPointsBindingSource.RemoveCurrent();
                controlPointsDataSet.ControlPoints.AcceptChanges();
                MainForm.RefreshNavigationTree();
            }
            catch (DatabaseIntegrityErrorException ex)
            {
                // A relation error leaves the row unmarked and still editable; another
                // DatabaseErrorException sets RowError on the row, which disables edit and delete.
                if (ex.ErrorCode == DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE)
                    MainForm.ShowWarning(Strings.Misc.m412);
                else
                    MainForm.ShowError(ex.Message);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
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
            // Enter, Delete and Insert map to edit, delete and add; any other key is left to the
            // grid.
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
        /// Reads the current control point again; a control point that is gone is marked with the row error.
        /// </summary>
        public void RefreshCurrentRow()
        {
            ControlPointsDataSet.ControlPointsRow row = GetCurrentRow();
            // A control point that cannot be read gets a RowError, which disables edit and delete
            // for it. ResetCurrentItem then redraws the row with the new values or the error.
            if (row != null && !UpdateRecFromDbByControlPointID(row.ControlPointID, false))
                row.RowError = Strings.Misc.m8;
            controlPointsBindingSource.ResetCurrentItem();
            UpdateControlEnabled();
        }
    }
}

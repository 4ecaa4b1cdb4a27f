/*
 * A user control that shows the attendance types held in attendanceTypesEditDataSet and lets the
 * operator add, edit and delete them through modal dialogs, and open the vacation leave editor.
 * Loading is put off: Load starts timer1, and its first tick fills the data set. After a dialog
 * closes or a row is deleted, only the affected row is read again from the database.
 * UpdateControlEnabled sets the toolbar buttons from the operator's permissions and the current
 * row. Grid keys and double-clicks call the same click handlers, and each handler first checks its
 * button's Enabled, so an action the permissions don't allow is ignored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Attendance types document: the list of attendance and absence types, added, edited and deleted
    /// as the operator's permissions allow (in the pattern of Operators), and the choice of the types
    /// that count as vacation leave and as leave on request (VacationLeaveEdit).
    /// </summary>
    public partial class AttendanceTypes : UserControl, IDocument
    {
        public AttendanceTypes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only DatabaseErrorException is reported here; the finally block still restores the
        /// cursor if any other exception escapes.
        /// </summary>
        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);
            try
            {
                attendanceTypesEditDataSet.FillDataSet();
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
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            AttendanceTypesEditDataSet.AttendanceTypesRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.Tools_AttendanceTypes_Add);
            // Edit and Delete need a current row with no row error, so a row marked by
            // RefreshCurrentRow or by a failed delete can't be edited or deleted.
            toolStripButton2.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_AttendanceTypes_Edit);
            toolStripButton3.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_AttendanceTypes_Delete);
            // The vacation leave button needs only the edit permission, not a selected row.
            toolStripButton6.Enabled = permissions.ContainsCommand(PermisionsConsts.Tools_AttendanceTypes_Edit);

            // Predefined attendance types are never deleted.
            if (row != null && row.Predefined)
                toolStripButton3.Enabled = false;
        }

        /// <summary>
        /// Returns null when the binding source has no current item, for example when the list is
        /// empty.
        /// </summary>
        private AttendanceTypesEditDataSet.AttendanceTypesRow GetCurrentRow()
        {
            if (attendanceTypesBindingSource.Current != null)
                return (AttendanceTypesEditDataSet.AttendanceTypesRow)((DataRowView)attendanceTypesBindingSource.Current).Row;
            return null;
        }

        /// <summary>
        /// With addingNew the attendance type read is merged into the list, else it overwrites the current row.
        /// False when the attendance type is gone or cannot be read.
        /// </summary>
        private bool UpdateRecFromDbByAttendanceTypeID(int attendanceTypeID, bool addingNew)
        {
            try
            {
                AttendanceTypesEditDataSet.AttendanceTypesDataTable table = AttendanceTypesEditDataSet.GetAttendanceTypesTableAdapter().GetDataByAttendanceTypeID(attendanceTypeID);
                // No rows means the attendance type no longer exists in the database.
                if (table.Count == 0)
                    return false;
                if (addingNew)
                    attendanceTypesEditDataSet.AttendanceTypes.Merge(table);
                else
                    GetCurrentRow().ItemArray = table[0].ItemArray;
                // Marks the read values as unchanged, so the data set keeps no pending edits from
                // this refresh.
                attendanceTypesEditDataSet.AttendanceTypes.AcceptChanges();
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
        }

        private void AttendanceTypes_Load(object sender, EventArgs e)
        {
            // Nothing is loaded in the designer or before the application has started.
            if (DesignMode || !Program.ApplicationStarted)
                return;
            // The fill runs on the timer's tick, after Load has returned.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is turned off first, so the fill runs only once.
            timer1.Enabled = false;
            FillDataSet();
            UpdateControlEnabled();
        }

        private void attendanceTypesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            UpdateControlEnabled();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!toolStripButton1.Enabled) return;

            // -1 is passed as the ID when adding a new type.
            AttendanceTypeEdit frm = new AttendanceTypeEdit(-1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton1.Text;
            if (host.ShowDialog() == DialogResult.OK)
            {
                // The new row is merged into the list and selected only if it can be read back;
                // otherwise the position does not move.
                if (UpdateRecFromDbByAttendanceTypeID(frm.AttendanceTypeID, true))
                    attendanceTypesBindingSource.Position = attendanceTypesBindingSource.Find("AttendanceTypeID", frm.AttendanceTypeID);
                MainForm.RefreshNavigationTree();
            }
            host.Dispose();
            UpdateControlEnabled();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;

            AttendanceTypeEdit frm = new AttendanceTypeEdit(GetCurrentRow().AttendanceTypeID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton2.Text;
            if (host.ShowDialog() == DialogResult.OK)
                MainForm.RefreshNavigationTree();
            host.Dispose();
            // This runs after OK and after Cancel, so the row shows what is in the database, or is
            // marked if the type is gone.
            RefreshCurrentRow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            AttendanceTypesEditDataSet.AttendanceTypesRow row = GetCurrentRow();
            // Cancel leaves both the database and the list unchanged.
            if (MessageBox.Show(string.Format("Czy usunąć rodzaj obecności lub absencji \"{0}\"?", row.Name), toolStripButton3.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            try
            {
                // The database delete comes first; the row is taken out of the list only if that
                // delete succeeds, and AcceptChanges keeps it from staying as a pending deletion.
                AttendanceTypesEditDataSet.DeleteRow(row.AttendanceTypeID);
                attendanceTypesBindingSource.RemoveCurrent();
                attendanceTypesEditDataSet.AttendanceTypes.AcceptChanges();
                MainForm.RefreshNavigationTree();
            }
            catch (DatabaseIntegrityErrorException ex)
            {
                // An integrity error with the relation code shows a warning; any other integrity
                // error shows its message. In both cases the row stays in the list.
                if (ex.ErrorCode == DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE)
                    MainForm.ShowWarning(Strings.Misc.m412);
                else
                    MainForm.ShowError(ex.Message);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
                // The row is marked with the error, which disables Edit and Delete for it.
                row.RowError = string.IsNullOrEmpty(ex.RowError) ? ex.Message : ex.RowError;
            }
            UpdateControlEnabled();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (!toolStripButton6.Enabled) return;

            // The dialog's result is not used and the list is not refreshed afterwards.
            VacationLeaveEdit frm = new VacationLeaveEdit(1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton6.Text;
            host.ShowDialog();
            host.Dispose();
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The color column shows the color itself.
            if (e.ColumnIndex == colorDataGridViewTextBoxColumn.Index && e.Value is int)
            {
                // The stored int is read as ARGB with alpha forced to 255, so 0x00FF0000 shows as
                // opaque red; the selection color is set the same so a selected row still shows
                // it.
                e.CellStyle.BackColor = e.CellStyle.SelectionBackColor = Color.FromArgb(255, Color.FromArgb((int)e.Value));
                // The number is replaced with empty text, so only the color shows in the cell.
                e.Value = string.Empty;
                e.FormattingApplied = true;
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Refreshing is not tied to any permission.
            FillDataSet();
            UpdateControlEnabled();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The edit handler works on the current row, whichever cell was double-clicked.
            toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Set first and cleared only in the default branch, so the grid's own handling is
            // suppressed only for Enter, Delete and Insert.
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
        /// Reads the current attendance type again; an attendance type that is gone is marked with the row error.
        /// </summary>
        public void RefreshCurrentRow()
        {
            AttendanceTypesEditDataSet.AttendanceTypesRow row = GetCurrentRow();
            // With no current row, nothing is read and no error is set.
            if (row != null && !UpdateRecFromDbByAttendanceTypeID(row.AttendanceTypeID, false))
                row.RowError = Strings.Misc.m8;
            // Makes the grid redraw the current row with its new values and error.
            attendanceTypesBindingSource.ResetCurrentItem();
            UpdateControlEnabled();
        }
    }
}

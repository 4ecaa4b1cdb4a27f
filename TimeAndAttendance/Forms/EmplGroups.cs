using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employee groups document: the list of groups, added, edited and deleted as the operator's
    /// permissions allow (in the pattern of Operators).
    /// </summary>
    public partial class EmplGroups : UserControl, IDocument
    {
        public EmplGroups()
        {
            InitializeComponent();
        }

        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);
            try
            {
                emplGroupsDataSet.FillDataSet();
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
            EmplGroupsDataSet.EmployeeGroupsRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.View_EmployeeGroups_Add);
            toolStripButton2.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.View_EmployeeGroups_Edit);
            toolStripButton3.Enabled = row != null && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.View_EmployeeGroups_Delete);
        }

        private EmplGroupsDataSet.EmployeeGroupsRow GetCurrentRow()
        {
            if (employeeGroupsBindingSource.Current != null)
                return (EmplGroupsDataSet.EmployeeGroupsRow)((DataRowView)employeeGroupsBindingSource.Current).Row;
            return null;
        }

        /// <summary>
        /// With addingNew the group read is merged into the list, else it overwrites the current row.
        /// False when the group is gone or cannot be read.
        /// </summary>
        private bool UpdateRecFromDbByEmployeeGroupID(int employeeGroupID, bool addingNew)
        {
            try
            {
                EmplGroupsDataSet.EmployeeGroupsDataTable table = EmplGroupsDataSet.GetEmployeeGroupsTableAdapter().GetDataByEmployeeGroupID(employeeGroupID);
                if (table.Count == 0)
                    return false;
                if (addingNew)
                    emplGroupsDataSet.EmployeeGroups.Merge(table);
                else
                    GetCurrentRow().ItemArray = table[0].ItemArray;
                emplGroupsDataSet.EmployeeGroups.AcceptChanges();
                return true;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }
        }

        private void EmplGroups_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            FillDataSet();
            UpdateControlEnabled();
        }

        private void employeeGroupsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            UpdateControlEnabled();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!toolStripButton1.Enabled) return;

            EmplGroupEdit frm = new EmplGroupEdit(-1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton1.Text;
            if (host.ShowDialog() == DialogResult.OK)
            {
                if (UpdateRecFromDbByEmployeeGroupID(frm.EmployeeGroupID, true))
                    employeeGroupsBindingSource.Position = employeeGroupsBindingSource.Find("EmployeeGroupID", frm.EmployeeGroupID);
                MainForm.RefreshNavigationTree();
            }
            host.Dispose();
            UpdateControlEnabled();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;

            EmplGroupEdit frm = new EmplGroupEdit(GetCurrentRow().EmployeeGroupID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton2.Text;
            if (host.ShowDialog() == DialogResult.OK)
                MainForm.RefreshNavigationTree();
            host.Dispose();
            RefreshCurrentRow();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            EmplGroupsDataSet.EmployeeGroupsRow row = GetCurrentRow();
            if (MessageBox.Show(string.Format("Czy usunąć grupę pracowników \"{0}\"?", row.Name), toolStripButton3.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            try
            {
                EmplGroupsDataSet.DeleteRow(row.EmployeeGroupID);
                employeeGroupsBindingSource.RemoveCurrent();
                emplGroupsDataSet.EmployeeGroups.AcceptChanges();
                MainForm.RefreshNavigationTree();
            }
            catch (DatabaseIntegrityErrorException ex)
            {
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
        /// Reads the current group again; a group that is gone is marked with the row error.
        /// </summary>
        public void RefreshCurrentRow()
        {
            EmplGroupsDataSet.EmployeeGroupsRow row = GetCurrentRow();
            if (row != null && !UpdateRecFromDbByEmployeeGroupID(row.EmployeeGroupID, false))
                row.RowError = Strings.Misc.m8;
            employeeGroupsBindingSource.ResetCurrentItem();
            UpdateControlEnabled();
        }
    }
}

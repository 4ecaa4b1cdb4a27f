using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employees of all groups, of one group or one employee. Add and edit go through EmployeeEdit,
    /// the attendances and absences of the employee's calendar year through EmplAttendancesEdit.
    /// With OneEmployee and editObject the employee's editor opens after the first fill.
    /// </summary>
    public partial class Employees : UserControl, IDocument
    {
        private EmployeesReportFilter _filter;
        private int _objectID;
        private bool _editObject;

        public Employees()
        {
            InitializeComponent();
        }

        public Employees(EmployeesReportFilter filter) : this(filter, -1, false)
        {
        }

        public Employees(EmployeesReportFilter filter, int objectID) : this(filter, objectID, false)
        {
        }

        public Employees(EmployeesReportFilter filter, int objectID, bool editObject) : this()
        {
            _filter = filter;
            _objectID = objectID;
            _editObject = editObject;
        }

        /// <summary>
        /// Re-reads the list and makes the employee with employeeID the current row when the list holds it.
        /// </summary>
        private void FillDataSet(int employeeID)
        {
            MainForm.SetWaitCursor(true);
            try
            {
                switch (_filter)
                {
                    case EmployeesReportFilter.OneGroup:
                        emplViewDataSet.FillViewDataSet(_objectID);
                        break;
                    case EmployeesReportFilter.OneEmployee:
                        emplViewDataSet.FillDetailsViewDataSet(_objectID);
                        break;
                    default:
                        emplViewDataSet.FillViewDataSet();
                        break;
                }
                int index = employeesBindingSource.Find("EmployeeID", employeeID);
                if (index >= 0)
                    employeesBindingSource.Position = index;
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }
            UpdateControlEnabled();
        }

        private void UpdateControlEnabled()
        {
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            EmplViewDataSet.EmployeesRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.View_Employees_Add);
            toolStripButton2.Enabled = row != null && permissions.ContainsCommand(PermisionsConsts.View_Employees_Edit);
            toolStripButton3.Enabled = row != null && permissions.ContainsCommand(PermisionsConsts.View_Employees_Delete);
            // Attendances and absences are entered on the days of the employee's calendar.
            toolStripButton5.Enabled = toolStripButton2.Enabled && !row.IsCalendarIDNull();
        }

        private EmplViewDataSet.EmployeesRow GetCurrentRow()
        {
            if (employeesBindingSource.Current != null)
                return (EmplViewDataSet.EmployeesRow)((DataRowView)employeesBindingSource.Current).Row;
            return null;
        }

        private void Employees_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            // The first fill runs on the timer's first tick, after Load returns.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            FillDataSet(_filter == EmployeesReportFilter.OneEmployee ? _objectID : -1);
            if (_editObject)
            {
                _editObject = false;
                toolStripButton2_Click(this, EventArgs.Empty);
            }
        }

        private void employeesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            UpdateControlEnabled();
        }

        /// <summary>
        /// Edits the employee (-1 adds one) in a DialogHostForm; after OK the list, on that employee,
        /// and the navigation tree's groups are read again.
        /// </summary>
        private void ShowEmployeeEdit(int employeeID, string title)
        {
            EmployeeEdit frm = new EmployeeEdit(employeeID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = title;
            if (host.ShowDialog() == DialogResult.OK)
            {
                FillDataSet(frm.EmployeeID);
                MainForm.RefreshNavigationTree();
            }
            host.Dispose();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The grid's Insert key calls this directly, so the enabled state is checked here as well.
            if (!toolStripButton1.Enabled) return;
            ShowEmployeeEdit(-1, toolStripButton1.Text);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;
            ShowEmployeeEdit(GetCurrentRow().EmployeeID, toolStripButton2.Text);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;

            EmplViewDataSet.EmployeesRow row = GetCurrentRow();
            if (MessageBox.Show(string.Format("Czy usunąć pracownika {0} {1} ({2}) razem z jego zdarzeniami przejść, nieobecnościami i wymiarami urlopu?",
                row.IsFirstNameNull() ? string.Empty : row.FirstName, row.IsLastNameNull() ? string.Empty : row.LastName, row.EmployeeTAID),
                toolStripButton3.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;

            try
            {
                EmplDetailsEditDataSet.DeleteRow(row.EmployeeTAID);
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
            }
            FillDataSet(-1);
            MainForm.RefreshNavigationTree();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            EmplViewDataSet.EmployeesRow row = GetCurrentRow();
            FillDataSet(row != null ? row.EmployeeID : -1);
        }

        /// <summary>
        /// The attendances and absences of the employee in the year of his calendar; saving them
        /// recomputes his leave taken and left.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (!toolStripButton5.Enabled) return;

            EmplViewDataSet.EmployeesRow row = GetCurrentRow();
            CalendarsDataSet.CalendarsDataTable calendars;
            try
            {
                calendars = CalendarsDataSet.GetCalendarsTableAdapter().GetDataByCalendarID(row.CalendarID);
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                return;
            }
            if (calendars.Count == 0)
            {
                MainForm.ShowError(Strings.Misc.m8);
                return;
            }

            EmplAttendancesEdit frm = new EmplAttendancesEdit(row.EmployeeID, calendars[0].Year, row.CalendarID, new DateTime[0], new DateTime[0]);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = string.Format("{0}: {1} {2} ({3})", toolStripButton5.Text, row.IsFirstNameNull() ? string.Empty : row.FirstName,
                row.IsLastNameNull() ? string.Empty : row.LastName, calendars[0].Year);
            host.ShowDialog();
            host.Dispose();
        }

        private void employeesDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            toolStripButton2_Click(this, EventArgs.Empty);
        }

        private void employeesDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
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
            toolStripButton4_Click(this, EventArgs.Empty);
        }
    }
}

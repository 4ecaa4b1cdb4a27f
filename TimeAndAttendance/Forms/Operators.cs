/*
 * Shows the operators in a grid bound to a typed dataset, with a side panel that displays the
 * selected operator's permissions as a read-only checkbox tree. The first load is deferred by a
 * one-shot timer started in Load. Each change of the current row reloads that row from the
 * database, rebuilds the tree from the row's semicolon-separated permission paths and recomputes
 * which buttons are enabled. The shared flag _notHandleCurrentChanged suppresses the reload and
 * tree rebuild during bulk fills and add/edit flows. Because of that, those flows must call
 * FillOperatorPermissionsTreeViewControl and UpdateControlEnabled themselves, in that order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Security;
using Dratara.Rcl;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Forms
{
    public partial class Operators : UserControl, IDocument
    {

        #region Constructor

        /// <summary>
        /// Panel2MinSize is pinned to the panel's initial height so the right panel keeps its size
        /// through initial layout. Operators_Load resets it to 0 once the application is running.
        /// </summary>
        public Operators()
        {
            InitializeComponent();

            splitContainer1.Panel2MinSize = splitContainer1.Panel2.Height;

            // Node texts are replaced by looking nodes up by Name. Permission matching in
            // GetFullNamePath uses Name, not Text, so localization does not affect which nodes get
            // checked.
            LocalizeTreeView(treeView1);
            treeView1.ExpandAll();
        }

        #endregion

        #region Private Methods


        /// <summary>
        /// Reloads the whole dataset behind the grid. The flag is raised first so CurrentChanged
        /// events fired while rows are replaced skip the per-row database reload and tree rebuild.
        /// UpdateControlEnabled still runs in that handler. Only DatabaseErrorException is caught;
        /// the finally block clears the flag and the wait cursor on every path, including other
        /// exceptions.
        /// </summary>
        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);

            try
            {
                _notHandleCurrentChanged = true;
                operatorsDataSet.FillDataSet();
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


        /// <summary>
        /// A new Permissions object is built on each call from the connection string, operator ID
        /// and admin flag, so changes take effect on the next selection.
        /// </summary>
        private void UpdateControlEnabled()
        {
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            OperatorsDataSet.OperatorsRow row = GetCurrentRow();

            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.Tools_Operators_Add);

            // Edit and delete need a current row with no RowError. A row marked by a failed reload
            // or failed delete stays locked until a reload succeeds.
            toolStripButton2.Enabled =
                row != null
                && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_Operators_Edit);
                

            toolStripButton3.Enabled =
                row != null 
                && string.IsNullOrEmpty(row.RowError)
                && permissions.ContainsCommand(PermisionsConsts.Tools_Operators_Delete);

            // IsPredefinedNull is checked first because the typed Predefined property cannot be
            // read when the column holds DBNull. Predefined operators can be edited but never
            // deleted.
            if (row != null && !row.IsPredefinedNull() && row.Predefined)
            {
                toolStripButton3.Enabled = false;
            }
             


            // The buttons on the permissions tab mirror the grid toolbar and share its click
            // handlers.
            toolStripButton12.Enabled = toolStripButton2.Enabled;
            toolStripButton13.Enabled = toolStripButton3.Enabled;

            if (row != null)
            {
                tabControl1.Enabled = true;
                // _headerControl2Text is the designer header text captured in Load and used as a
                // format string; the login fills its {0} slot.
                headerControl2.HeaderText = string.Format(_headerControl2Text, row.Login);
                
            }
            else
            {
                tabControl1.Enabled = false;
                headerControl2.HeaderText = string.Empty;
                
            }
        }

        /// <summary>
        /// When not suppressed, the newly current operator is re-read from the database. If it no
        /// longer exists or the read fails, the row is marked with the m8 message, which disables
        /// edit and delete. The reload writes into the row with list-changed events off, so it does
        /// not re-enter this handler.
        /// </summary>
        private void operatorsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (!_notHandleCurrentChanged)
            {
                OperatorsDataSet.OperatorsRow currentRow = GetCurrentRow();
                if (currentRow != null && !UpdateRecFromDbByOperatorID(currentRow.OperatorID, false))
                    currentRow.RowError = Strings.Misc.m8;

                
                FillOperatorPermissionsTreeViewControl();

                
            }

            // Runs even when suppressed, so button state always follows the current row.
            UpdateControlEnabled();
        }

         #endregion

        #region Event Handlers

        /// <summary>
        /// Does nothing in the designer or before the application has started, so no database
        /// access happens at design time.
        /// </summary>
        private void Operators_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            splitContainer1.Panel2MinSize = 0;
            _headerControl2Text = headerControl2.HeaderText;

            // The 150 ms timer lets the control finish showing before the first fill; timer1_Tick
            // turns itself off after one tick.
            timer1.Enabled = true;
        }
        #endregion

        #region Database Interaction


        /// <summary>
        /// Returns the typed row behind the binding source's current DataRowView, or null when the
        /// list is empty.
        /// </summary>
        private DataSets.OperatorsDataSet.OperatorsRow GetCurrentRow()
        {
            if (operatorsBindingSource.Current != null)
                return (DataSets.OperatorsDataSet.OperatorsRow)((DataRowView)operatorsBindingSource.Current).Row;
            return null;
        }

        /// <summary>
        /// Fetches one operator by ID; zero rows returns false and changes nothing. With addingNew
        /// the fetched table is merged into Operators and accepted, so the new row is not left
        /// pending as an insert. Otherwise each column of the fetched row is copied by name into
        /// the current row, not into a row looked up by operatorID.
        /// </summary>
        private bool UpdateRecFromDbByOperatorID(int operatorID, bool addingNew)
        {
            try
            {
                var operatorsDataTable = OperatorsDataSet.GetOperatorsTableAdapter().GetDataByOperatorID(operatorID);
                if (operatorsDataTable.Count == 0)
                    return false;

                if (addingNew)
                {
                    operatorsDataSet.Operators.Merge(operatorsDataTable);
                    operatorsDataSet.Operators.AcceptChanges();
                    
                }
                else
                {
                    // List-changed events are muted during the column copy so the grid and
                    // CurrentChanged do not react to each single field. AcceptChanges then clears
                    // the Modified state left by the copy.
                    operatorsBindingSource.RaiseListChangedEvents = false;
                    OperatorsDataSet.OperatorsRow row = GetCurrentRow();
                    foreach (DataColumn col in operatorsDataSet.Operators.Columns)
                        row[col.ColumnName] = operatorsDataTable[0][col.ColumnName];
                    row.AcceptChanges();
                    operatorsBindingSource.RaiseListChangedEvents = true;
                }

                return true;
            }
            catch (SystemException ex)
            {
                // Failures are shown to the user and recorded on the current row, which disables
                // edit and delete for it.
                MainForm.ShowError(ex.Message);
                GetCurrentRow().RowError = ex.Message;
                return false;
            }
        }

        #endregion

        #region Operator Tab Event Handlers

        /// <summary>
        /// The Enabled check matters because this handler is also reached through the Insert key.
        /// The edit form receives -1 rather than an existing ID.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!toolStripButton1.Enabled) return;

            OperatorEdit frm = new OperatorEdit(-1);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton1.Text;
            if (host.ShowDialog() == DialogResult.OK)
            {
                // After OK, the new operator is fetched and merged, and the grid moves to it with
                // the handler suppressed so the row is not reloaded a second time. The tree and
                // buttons are refreshed explicitly afterwards.
                _notHandleCurrentChanged = true;
                if (UpdateRecFromDbByOperatorID(frm.OperatorID, true))
                {
                    int index = operatorsBindingSource.Find("OperatorID", frm.OperatorID);
                    operatorsBindingSource.Position = index;
                }
                _notHandleCurrentChanged = false;
            }
            host.Dispose();

            FillOperatorPermissionsTreeViewControl();

            UpdateControlEnabled();
        }

        /// <summary>
        /// Reached from the toolbar, the tab button, a double-click and the Enter key. Enabled
        /// implies a current row exists, so GetCurrentRow is not null here.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!toolStripButton2.Enabled) return;

            OperatorEdit frm = new OperatorEdit(GetCurrentRow().OperatorID);
            DialogHostForm host = new DialogHostForm(frm);
            host.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            host.Text = toolStripButton2.Text;
            // A cancelled dialog leaves the form's RowError on the row. The reload below still
            // runs either way, and a failed reload replaces that error with m8.
            if (host.ShowDialog() != DialogResult.OK)
                GetCurrentRow().RowError = frm.RowError;
            _notHandleCurrentChanged = true;
            if (!UpdateRecFromDbByOperatorID(frm.OperatorID, false))
                GetCurrentRow().RowError = Strings.Misc.m8;
            // ResetCurrentItem repaints the current row, because the column copy ran with
            // list-changed events off.
            operatorsBindingSource.ResetCurrentItem();

            _notHandleCurrentChanged = false;
            host.Dispose();

            FillOperatorPermissionsTreeViewControl();

            UpdateControlEnabled();

            absenceTypesDataGridView.Refresh();
           
        }

        /// <summary>
        /// Deletes in the database first, then removes the row locally and accepts the change so
        /// the removal is not pending. If the database call throws, the local row stays.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!toolStripButton3.Enabled) return;
            
            if (MessageBox.Show(LocalizedString.Format(Strings.Misc.m132, 132, GetCurrentRow().Login), Strings.Misc.m133, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    OperatorsDataSet.DeleteRow(GetCurrentRow().OperatorID);
                    operatorsBindingSource.RemoveCurrent();
                    operatorsDataSet.Operators.AcceptChanges();
                }
                catch (DatabaseIntegrityErrorException ex)
                {
                    // The integrity relation code gets a warning with m412; any other integrity
                    // code shows the raw message.
                    switch (ex.ErrorCode)
                    {
                        case DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE:
                            MainForm.ShowWarning(Strings.Misc.m412);
                            break;
                        default:
                            MainForm.ShowError(ex.Message);
                            break;

                    }
                }
                catch (DatabaseErrorException ex)
                {
                    MainForm.ShowError(ex.Message);
                    // The exception's own RowError is preferred for the row mark, falling back to
                    // the message.
                    if (string.IsNullOrEmpty(ex.RowError))
                        GetCurrentRow().RowError = ex.Message;
                    else
                        GetCurrentRow().RowError = ex.RowError;
                }

                FillOperatorPermissionsTreeViewControl();

                UpdateControlEnabled();
            }

        }

        /// <summary>
        /// FillDataSet suppresses the selection handler, so the tree and buttons are refreshed here
        /// afterwards.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            FillDataSet();
            FillOperatorPermissionsTreeViewControl();
            UpdateControlEnabled();
        }

        #endregion

        private void absenceTypesDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            toolStripButton2_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Handled starts as true so that Enter, Delete and Insert are consumed by the grid
        /// actions, for example Enter does not move to the next row. Any other key resets it to
        /// false and keeps normal grid behaviour.
        /// </summary>
        private void absenceTypesDataGridView_KeyDown(object sender, KeyEventArgs e)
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


        #region ISubWindowForm Members

        /// <summary>
        /// Shows or hides the permissions panel to match the toggle's checked state.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            splitContainer1.Panel2Collapsed = !toolStripButton4.Checked;
        }

        #endregion

        /// <summary>
        /// Unchecks the toggle so its state matches the collapsed panel. Setting Checked in code
        /// does not raise Click, so the panel is not toggled a second time.
        /// </summary>
        private void headerControl2_CloseButtonClick(object sender, EventArgs e)
        {
            splitContainer1.Panel2Collapsed = true;
            toolStripButton4.Checked = false;
        }
        /// <summary>
        /// Format string for the right header, captured in Operators_Load; it stays null until Load
        /// has run.
        /// </summary>
        private string _headerControl2Text;
        /// <summary>
        /// When true, operatorsBindingSource_CurrentChanged skips the database reload and tree
        /// rebuild.
        /// </summary>
        private bool _notHandleCurrentChanged;

        /// <summary>
        /// With no row, every node is cleared. A login equal to ADMIN, compared after ToUpper,
        /// checks every node. Otherwise the tree is cleared and each path is checked, for example
        /// "Tools.Operators.Edit;View.Employees.Browse". An empty Permissions string splits into
        /// one empty entry that is looked up like any other path.
        /// </summary>
        private void FillOperatorPermissionsTreeViewControl()
        {
            OperatorsDataSet.OperatorsRow currentRow = GetCurrentRow();
            if (currentRow == null)
            {
                ProcessCheckNodes(treeView1.Nodes, false);
            }
            else if (currentRow.Login.ToUpper() == "ADMIN")
            {
                ProcessCheckNodes(treeView1.Nodes, true);
            }
            else
            {
                ProcessCheckNodes(treeView1.Nodes, false);
                string[] permissionsArr = currentRow.Permissions.Split(';');
                foreach (string fullPath in permissionsArr)
                    ProcessCheckNode(treeView1.Nodes, fullPath);
            }
        }



        /// <summary>
        /// Depth-first: each node's descendants are set before the node itself, across the whole
        /// collection.
        /// </summary>
        internal static void ProcessCheckNodes(TreeNodeCollection nodes, bool nodeChecked)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Nodes.Count > 0) {
                    ProcessCheckNodes(node.Nodes, nodeChecked);
                }
                node.Checked = nodeChecked;
            }
        }

        /// <summary>
        /// Searches descendants before testing the node itself and stops at the first node whose
        /// Name path equals fullPath. It checks that node and re-evaluates its ancestors. For
        /// "Tools.Log.Clear" this checks Clear, then sets Log and Tools according to their
        /// children.
        /// </summary>
        internal static bool ProcessCheckNode(TreeNodeCollection nodes, string fullPath)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Nodes.Count > 0)
                {
                    if (ProcessCheckNode(node.Nodes, fullPath))
                        return true;
                }

                if (GetFullNamePath(node) == fullPath)
                {
                    node.Checked = true;
                    CheckIfAllChildChecked(node.Parent);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Walks up to the root, setting each ancestor checked only if all of its direct children
        /// are checked, and unchecking it otherwise. Example: Log has Browse, Clear and
        /// SaveAsCsvFile; with only Browse checked Log stays unchecked, and once all three are
        /// checked Log becomes checked and Tools is evaluated next. A null node ends the walk.
        /// </summary>
        internal static void CheckIfAllChildChecked(TreeNode node)
        {
            bool nodeChecked = true;

            if (node == null) return;

            foreach (TreeNode child in node.Nodes)
            {
                if (!child.Checked)
                {
                    nodeChecked = false;
                    break;
                }
            }
            node.Checked = nodeChecked;
            CheckIfAllChildChecked(node.Parent);
        }

        /// <summary>
        /// Joins node Names root-first with ".", such as Tools.Log.Clear, to match the format of
        /// the stored permission entries.
        /// </summary>
        internal static string GetFullNamePath(TreeNode node)
        {
            TreeNode current = node;
            string result = node.Name;
            while (current.Parent != null)
            {
                current = current.Parent;
                result = current.Name + "." + result;
            }
            return result;
        }

        /// <summary>
        /// The tree is display-only. Mouse and keyboard checks are cancelled, while checks set in
        /// code carry a different Action and pass through.
        /// </summary>
        private void treeView1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Action == TreeViewAction.ByKeyboard || e.Action == TreeViewAction.ByMouse)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Disables itself before loading so the initial fill runs only once.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            FillDataSet();
            FillOperatorPermissionsTreeViewControl();
            UpdateControlEnabled();
        }

        #region LocalizeTreeView
        /// <summary>
        /// Each node is reached through the Name indexer, which returns null for a missing key. A
        /// renamed or missing node therefore throws NullReferenceException here. The Browse, Add,
        /// Edit and Delete leaves reuse the same strings in every section.
        /// </summary>
        public static void LocalizeTreeView(TreeView treeView)
        {
            {   
                treeView.Nodes["File"].Text = Strings.Misc.m459;
                {   
                    treeView.Nodes["File"].Nodes["ImportExport"].Text = Strings.Misc.m462;
                    {   
                        treeView.Nodes["File"].Nodes["ImportExport"].Nodes["ImportPassEvents"].Text = Strings.Misc.m475;
                        treeView.Nodes["File"].Nodes["ImportExport"].Nodes["ImportData"].Text = Strings.Misc.m476;
                        treeView.Nodes["File"].Nodes["ImportExport"].Nodes["ExportData"].Text = Strings.Misc.m477;
                    }
                }

                treeView.Nodes["View"].Text = Strings.Misc.m460;
                {   
                    treeView.Nodes["View"].Nodes["EmployeeGroups"].Text = Strings.Misc.m463;
                    {   
                        treeView.Nodes["View"].Nodes["EmployeeGroups"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["View"].Nodes["EmployeeGroups"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["View"].Nodes["EmployeeGroups"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["View"].Nodes["EmployeeGroups"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["View"].Nodes["Employees"].Text = Strings.Misc.m464;
                    {   
                        treeView.Nodes["View"].Nodes["Employees"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["View"].Nodes["Employees"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["View"].Nodes["Employees"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["View"].Nodes["Employees"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["View"].Nodes["Calendars"].Text = Strings.Misc.m465;
                    {   
                        treeView.Nodes["View"].Nodes["Calendars"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["View"].Nodes["Calendars"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["View"].Nodes["Calendars"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["View"].Nodes["Calendars"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["View"].Nodes["ControlPoints"].Text = Strings.Misc.m466;
                    {   
                        treeView.Nodes["View"].Nodes["ControlPoints"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["View"].Nodes["ControlPoints"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["View"].Nodes["ControlPoints"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["View"].Nodes["ControlPoints"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["View"].Nodes["PassEvents"].Text = Strings.Misc.m467; 
                    {
                        treeView.Nodes["View"].Nodes["PassEvents"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["View"].Nodes["PassEvents"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["View"].Nodes["PassEvents"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["View"].Nodes["PassEvents"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                }

                treeView.Nodes["Reports"].Text = Strings.Misc.m528;
                {
                    // Report entries format m243 with the matching section name from the View
                    // branch.
                    treeView.Nodes["Reports"].Nodes["EmployeeGroups"].Text = string.Format(Strings.Misc.m243, Strings.Misc.m463);
                    treeView.Nodes["Reports"].Nodes["Employees"].Text = string.Format(Strings.Misc.m243, Strings.Misc.m464);
                    treeView.Nodes["Reports"].Nodes["Calendars"].Text = string.Format(Strings.Misc.m243, Strings.Misc.m465);
                    treeView.Nodes["Reports"].Nodes["ControlPoints"].Text = string.Format(Strings.Misc.m243, Strings.Misc.m466);
                    treeView.Nodes["Reports"].Nodes["PassEvents"].Text = string.Format(Strings.Misc.m243, Strings.Misc.m467);
                }

                treeView.Nodes["Tools"].Text = Strings.Misc.m461;
                {  
                    treeView.Nodes["Tools"].Nodes["PassTypes"].Text = Strings.Misc.m468;
                    {   
                        treeView.Nodes["Tools"].Nodes["PassTypes"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["Tools"].Nodes["PassTypes"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["Tools"].Nodes["PassTypes"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["Tools"].Nodes["PassTypes"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["Tools"].Nodes["AttendanceTypes"].Text = Strings.Misc.m469;
                    {   
                        treeView.Nodes["Tools"].Nodes["AttendanceTypes"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["Tools"].Nodes["AttendanceTypes"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["Tools"].Nodes["AttendanceTypes"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["Tools"].Nodes["AttendanceTypes"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["Tools"].Nodes["DayDefTypes"].Text = Strings.Misc.m470;
                    {   
                        treeView.Nodes["Tools"].Nodes["DayDefTypes"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["Tools"].Nodes["DayDefTypes"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["Tools"].Nodes["DayDefTypes"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["Tools"].Nodes["DayDefTypes"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["Tools"].Nodes["Operators"].Text = Strings.Misc.m471;
                    {   
                        treeView.Nodes["Tools"].Nodes["Operators"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["Tools"].Nodes["Operators"].Nodes["Add"].Text = Strings.Misc.m456;
                        treeView.Nodes["Tools"].Nodes["Operators"].Nodes["Edit"].Text = Strings.Misc.m457;
                        treeView.Nodes["Tools"].Nodes["Operators"].Nodes["Delete"].Text = Strings.Misc.m458;
                    }
                    treeView.Nodes["Tools"].Nodes["Log"].Text = Strings.Misc.m472;
                    {   
                        treeView.Nodes["Tools"].Nodes["Log"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["Tools"].Nodes["Log"].Nodes["Clear"].Text = Strings.Misc.m478;
                        treeView.Nodes["Tools"].Nodes["Log"].Nodes["SaveAsCsvFile"].Text = Strings.Misc.m479;
                    }
                    treeView.Nodes["Tools"].Nodes["DataValidation"].Text = Strings.Misc.m529;
                    treeView.Nodes["Tools"].Nodes["CheckBreakingWorkRules"].Text = Strings.Misc.m530;
                    treeView.Nodes["Tools"].Nodes["DataFile"].Text = Strings.Misc.m473;
                    {
                        treeView.Nodes["Tools"].Nodes["DataFile"].Nodes["SetPassword"].Text = Strings.Misc.m480;
                        treeView.Nodes["Tools"].Nodes["DataFile"].Nodes["EncodeDecode"].Text = Strings.Misc.m481;
                        treeView.Nodes["Tools"].Nodes["DataFile"].Nodes["CompactRepair"].Text = Strings.Misc.m482;
                    }
                    treeView.Nodes["Tools"].Nodes["Options"].Text = Strings.Misc.m474;
                    {   
                        treeView.Nodes["Tools"].Nodes["Options"].Nodes["Browse"].Text = Strings.Misc.m455;
                        treeView.Nodes["Tools"].Nodes["Options"].Nodes["Edit"].Text = Strings.Misc.m457;
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Lets other code re-run the selection handler: reload the current row unless suppressed,
        /// then rebuild the tree and button state.
        /// </summary>
        public void RefreshCurrentRow()
        {
            operatorsBindingSource_CurrentChanged(this, EventArgs.Empty);
        }
    }
}

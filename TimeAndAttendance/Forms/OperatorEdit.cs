using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one operator in a DialogHostForm: login, password and the permission paths, saved when
    /// the host closes with OK. An operatorID of -1 adds a new operator.
    /// </summary>
    public partial class OperatorEdit : UserControl
    {
        private int _operatorID;
        private string _originalLogin;
        private DialogHostForm _parentForm;
        private string _rowError = string.Empty;

        public OperatorEdit(int operatorID)
        {
            InitializeComponent();
            _operatorID = operatorID;

            // The permission tree of the Operators form, from its resources.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Operators));
            foreach (string name in new string[] { "treeView1.Nodes", "treeView1.Nodes1", "treeView1.Nodes2", "treeView1.Nodes3" })
                treeView1.Nodes.Add((TreeNode)resources.GetObject(name));
            Operators.LocalizeTreeView(treeView1);
            treeView1.ExpandAll();
        }

        /// <summary>
        /// The edited operator; after OK on a new one, the ID it was given.
        /// </summary>
        public int OperatorID
        {
            get { return _operatorID; }
        }

        /// <summary>
        /// The setter also shows the message in the host dialog.
        /// </summary>
        internal string RowError
        {
            get { return _rowError; }
            set
            {
                _rowError = value;
                if (_parentForm != null)
                    _parentForm.SetError(value);
            }
        }

        private void OperatorEdit_Load(object sender, EventArgs e)
        {
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            if (_operatorID != -1 && !FillControls())
            {
                if (form != null)
                    form.Close();
                return;
            }

            if (form != null)
            {
                // The operator is saved when the host closes with OK.
                form.FormClosing += new FormClosingEventHandler(OperatorEdit_FormClosing);
                _parentForm = form as DialogHostForm;
            }
        }

        /// <summary>
        /// ADMIN keeps its login and every permission; the tree then shows all checked and is locked.
        /// </summary>
        private bool FillControls()
        {
            OperatorsDataSet.OperatorsDataTable table;
            try
            {
                table = OperatorsDataSet.GetOperatorsTableAdapter().GetDataByOperatorID(_operatorID);
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                return false;
            }
            if (table.Count == 0)
            {
                MainForm.ShowError(Strings.Misc.m8);
                RowError = Strings.Misc.m8;
                return false;
            }

            OperatorsDataSet.OperatorsRow row = table[0];
            _originalLogin = row.Login;
            textBox1.Text = row.Login;
            textBox2.Text = row.IsPasswordNull() ? string.Empty : row.Password;
            if (row.Login.ToUpper() == "ADMIN")
            {
                textBox1.ReadOnly = true;
                Operators.ProcessCheckNodes(treeView1.Nodes, true);
                treeView1.Enabled = false;
            }
            else
            {
                foreach (string fullPath in row.Permissions.Split(';'))
                    Operators.ProcessCheckNode(treeView1.Nodes, fullPath);
            }
            return true;
        }

        private void treeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checks made from code come with action Unknown and are left as they are. A user's
            // check goes to the whole branch, and a parent is checked when all its children are.
            if (e.Action == TreeViewAction.Unknown)
                return;
            Operators.ProcessCheckNodes(e.Node.Nodes, e.Node.Checked);
            Operators.CheckIfAllChildChecked(e.Node.Parent);
        }

        private void OperatorEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            string login = textBox1.Text.Trim();
            if (login.Length == 0)
            {
                RowError = "Login operatora nie może być pusty.";
                e.Cancel = true;
                return;
            }

            List<string> paths = new List<string>();
            GetCheckedPaths(treeView1.Nodes, paths);
            try
            {
                _operatorID = SaveOperator(OperatorsDataSet.GetOperatorsTableAdapter(), _operatorID, _originalLogin,
                    login, textBox2.Text, string.Join(";", paths.ToArray()));
                RowError = string.Empty;
            }
            catch (SystemException ex)
            {
                RowError = ex.Message;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Only leaves are permissions; a parent's path names no command.
        /// </summary>
        private static void GetCheckedPaths(TreeNodeCollection nodes, List<string> paths)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Nodes.Count > 0)
                    GetCheckedPaths(node.Nodes, paths);
                else if (node.Checked)
                    paths.Add(Operators.GetFullNamePath(node));
            }
        }

        /// <summary>
        /// Adds the operator when operatorID is -1, else updates the one whose login was
        /// originalLogin. Returns the operator's ID.
        /// </summary>
        public static int SaveOperator(OperatorsTableAdapter adapter, int operatorID, string originalLogin,
            string login, string password, string permissions)
        {
            if (operatorID != -1)
            {
                adapter.UpdateOperator(login, password, permissions, originalLogin);
                return operatorID;
            }

            adapter.InsertOperator(login, password, permissions);
            OperatorsDataSet.OperatorsDataTable table = new OperatorsDataSet.OperatorsDataTable();
            adapter.Fill(table);
            foreach (OperatorsDataSet.OperatorsRow row in table)
                if (row.Login == login)
                    operatorID = row.OperatorID;
            return operatorID;
        }
    }
}

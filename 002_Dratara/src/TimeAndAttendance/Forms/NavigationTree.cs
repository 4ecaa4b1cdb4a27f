using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Tree of the open data file's objects; a node's document opens on double-click or Enter.
    /// </summary>
    public partial class NavigationTree : UserControl
    {
        private DateTime _minEventsDateTime;
        private DateTime _maxEventsDateTime;

        public NavigationTree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Occurs when a node's document is to be shown; the arguments are EditActionEventArgs.
        /// </summary>
        public event EventHandler NodeViewDocAction;

        /// <summary>
        /// Occurs when the header's close button is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        [Browsable(false)]
        public TreeView Tree { get { return treeView1; } }

        /// <summary>
        /// Date and time of the first pass event in the data file.
        /// </summary>
        [Browsable(false)]
        public DateTime MinEventsDateTime { get { return _minEventsDateTime; } }

        /// <summary>
        /// Date and time of the last pass event in the data file.
        /// </summary>
        [Browsable(false)]
        public DateTime MaxEventsDateTime { get { return _maxEventsDateTime; } }

        /// <summary>
        /// Builds the nodes again from the open data file (the filling comes with the data-files issue, #3).
        /// </summary>
        public void RefreshAllNodes()
        {
            Clear();
        }

        public void ExpandFirst()
        {
            if (treeView1.Nodes.Count > 0)
                treeView1.Nodes[0].Expand();
        }

        public void Clear()
        {
            treeView1.Nodes.Clear();
            _minEventsDateTime = DateTime.MinValue;
            _maxEventsDateTime = DateTime.MinValue;
        }

        private void OnNodeViewDocAction(TreeNode node)
        {
            if (node != null && NodeViewDocAction != null)
                NodeViewDocAction(this, new EditActionEventArgs(node));
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            OnNodeViewDocAction(e.Node);
        }

        private void treeView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                OnNodeViewDocAction(treeView1.SelectedNode);
                e.Handled = true;
            }
        }

        private void headerControl1_CloseButtonClick(object sender, EventArgs e)
        {
            if (CloseButtonClick != null)
                CloseButtonClick(this, e);
        }
    }
}

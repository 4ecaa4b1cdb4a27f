using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// The navigation tree node whose document is to be shown.
    /// </summary>
    public class EditActionEventArgs : EventArgs
    {
        private readonly TreeNode _node;

        public EditActionEventArgs(TreeNode node)
        {
            _node = node;
        }

        public TreeNode Node { get { return _node; } }
    }
}

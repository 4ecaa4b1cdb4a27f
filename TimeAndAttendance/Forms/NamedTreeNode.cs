using System;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// The type of the permission tree nodes stored in Operators.resx. Mono's TreeNode reads Text and
    /// the children back from a serialized node but drops its Name, and LocalizeTreeView and the
    /// permission paths look nodes up by Name; this node reads the Name as well.
    /// </summary>
    [Serializable]
    internal class NamedTreeNode : TreeNode
    {
        public NamedTreeNode()
        {
        }

        protected NamedTreeNode(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Name = info.GetString("Name");
        }
    }
}

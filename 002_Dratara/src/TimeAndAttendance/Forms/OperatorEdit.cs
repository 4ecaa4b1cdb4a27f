using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Operator editor (hosted in DialogHostForm); -1 adds an operator. Bare: its constructors and members are in place; issue #9 completes it.
    /// </summary>
    public partial class OperatorEdit : UserControl
    {
        private int _operatorID;

        public OperatorEdit()
        {
            InitializeComponent();
        }

        public OperatorEdit(int operatorID) : this()
        {
            _operatorID = operatorID;
        }

        public int OperatorID
        {
            get { return _operatorID; }
        }

        internal string RowError
        {
            get { return string.Empty; }
        }
    }
}

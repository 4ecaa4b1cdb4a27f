using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// New data file password, typed twice (hosted in DialogHostForm). The host closes with OK only when
    /// both match.
    /// </summary>
    public partial class SetDBPassword : UserControl
    {
        private DialogHostForm _parentForm;

        public SetDBPassword()
        {
            InitializeComponent();
        }

        public string NewPassword
        {
            get { return textBox1.Text; }
        }

        private void SetDBPassword_Load(object sender, EventArgs e)
        {
            Form form = FindForm();
            if (form != null)
            {
                form.FormClosing += new FormClosingEventHandler(SetDBPassword_FormClosing);
                _parentForm = form as DialogHostForm;
            }
        }

        private void SetDBPassword_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (((Form)sender).DialogResult == DialogResult.OK)
                e.Cancel = !CheckPasswords();
        }

        /// <summary>
        /// The two passwords must match; otherwise the host shows the error.
        /// </summary>
        internal bool CheckPasswords()
        {
            bool match = textBox1.Text == textBox2.Text;
            if (_parentForm != null)
                _parentForm.SetError(match ? string.Empty : Strings.Misc.PasswordsDoNotMatch);
            return match;
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Dialog that hosts one control above its OK ("button1") and Cancel buttons. The hosted control saves
    /// its data by handling the form's FormClosing when DialogResult is OK, and cancels the close on an error.
    /// </summary>
    public partial class DialogHostForm : Form
    {
        private const int MARGIN = 8;

        public DialogHostForm()
        {
            InitializeComponent();
        }

        public DialogHostForm(Control hosted) : this()
        {
            ClientSize = new Size(
                Math.Max(hosted.Width + 2 * MARGIN, ClientSize.Width),
                hosted.Height + 2 * MARGIN + ClientSize.Height - button1.Top);
            hosted.Location = new Point(MARGIN, MARGIN);
            hosted.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            hosted.TabIndex = 0;
            Controls.Add(hosted);
        }

        /// <summary>
        /// Shows an error of the hosted control beside the buttons; an empty text clears it.
        /// </summary>
        public void SetError(string text)
        {
            labelError.Text = text;
        }
    }
}

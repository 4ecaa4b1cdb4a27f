/*
 * Caption bar whose properties write straight into the child controls built by
 * InitializeComponent. It forwards the close button's click as its own CloseButtonClick event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Dratara.Windows.Forms
{
    /// <summary>
    /// Caption bar of a panel: an image, a text and an optional close button.
    /// </summary>
    public partial class HeaderControl : UserControl
    {
        /// <summary>
        /// Holds the requested visibility so that the getter reports it even while the control or
        /// its form is hidden, when buttonClose.Visible reads false.
        /// </summary>
        private bool _buttonCloseVisible = true;

        public HeaderControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Occurs when the close button is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        [DefaultValue(true)]
        public bool ButtonCloseVisible
        {
            get { return _buttonCloseVisible; }
            set
            {
                _buttonCloseVisible = value;
                buttonClose.Visible = value;
            }
        }

        [DefaultValue(null)]
        public Image HeaderImage
        {
            get { return pictureBox1.Image; }
            set
            {
                pictureBox1.Image = value;
                // The picture box is hidden when no image is set, so the docked label starts at
                // the left edge.
                pictureBox1.Visible = value != null;
            }
        }

        [Localizable(true)]
        public string HeaderText
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // With no subscriber the click is ignored. The sender passed on is this control, not
            // the button.
            if (CloseButtonClick != null)
                CloseButtonClick(this, e);
        }
    }
}

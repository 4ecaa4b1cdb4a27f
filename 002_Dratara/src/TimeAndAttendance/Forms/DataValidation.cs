using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Panel listing what the data validation or the work-rule check finds. Bare: its constructors and
    /// members are in place; issue #12 completes it.
    /// </summary>
    public partial class DataValidation : UserControl
    {
        public DataValidation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Occurs when the header's close button is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        public void RefreshView(DataValidationCheckingType checkingType)
        {
        }

        private void headerControl1_CloseButtonClick(object sender, EventArgs e)
        {
            if (CloseButtonClick != null)
                CloseButtonClick(this, e);
        }
    }
}

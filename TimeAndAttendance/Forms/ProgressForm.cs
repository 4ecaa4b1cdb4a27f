using System;
using System.Windows.Forms;
using Dratara.Rcl;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Modeless progress of a data file conversion, with a button that breaks it.
    /// </summary>
    public partial class ProgressForm : Form
    {
        private bool _flagBreak = false;

        public ProgressForm()
        {
            InitializeComponent();
        }

        private void buttonBreak_Click(object sender, EventArgs e)
        {
            _flagBreak = true;
        }

        /// <summary>
        /// Shows the progress of the export or import (ImportExport.ProgressEvent); DoEvents lets a click on
        /// the button run here, and the break reaches the work through cancel.
        /// </summary>
        public void OnProgressEvent(int percent, int current, int count, ref bool cancel)
        {
            Application.DoEvents();
            progressBar1.Value = percent;
            progressBar1.Refresh();
            labelProgress.Text = (count == 0) ? String.Empty
                : LocalizedString.Format(Strings.Misc.CurrentEntityOfMax, 75, current, count);
            labelProgress.Refresh();
            cancel = _flagBreak;
        }
    }
}

using System;
using System.Windows.Forms;

namespace Dratara.Licensing
{
	/// <summary>
	/// Bare until the licensing-screens issue (#15) lets the user enter an activation key.
	/// With nothing to enter yet it closes as cancelled; LicensingProcess goes on by its trial rules.
	/// </summary>
	internal partial class ActivatingForm : Form
	{
		internal ActivatingForm(string httpProgramInfoLink, string licenceFileName, LicensingData licensingData)
		{
			InitializeComponent();
		}

		private void ActivatingForm_Load(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}

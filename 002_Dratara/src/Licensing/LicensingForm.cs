using System;
using System.Windows.Forms;

namespace Dratara.Licensing
{
	/// <summary>
	/// Bare until the licensing-screens issue (#15) lets the user enter a product key or a licence server.
	/// With nothing to enter yet it closes as cancelled; LicensingProcess goes on by its trial rules.
	/// </summary>
	internal partial class LicensingForm : Form
	{
		internal LicensingForm(string httpProgramInfoLink, byte product, byte productVersion, Version applicationVersion, string licenceFileName, int udpBroadcastPort, int activationDays, DateTime expiredDate)
		{
			InitializeComponent();
		}

		private void LicensingForm_Load(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}

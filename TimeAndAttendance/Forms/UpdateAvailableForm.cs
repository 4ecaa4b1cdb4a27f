using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
	/// <summary>
	/// Help → check for updates, when the update host names a newer version: both versions,
	/// the release information and the download link, which opens in the browser.
	/// </summary>
	public partial class UpdateAvailableForm : Form
	{
		public UpdateAvailableForm(string currentVersion, string newVersion, string downloadLink, string releaseInfo)
		{
			InitializeComponent();
			currentVersionLabel.Text = "Używana wersja: " + currentVersion;
			newVersionLabel.Text = "Nowa wersja: " + newVersion;
			releaseInfoTextBox.Text = releaseInfo;
			downloadLinkLabel.Text = downloadLink;
		}

		private void downloadLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start(downloadLinkLabel.Text);
		}
	}
}

using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Dratara.Licensing
{
	/// <summary>
	/// Shown by LicensingProcess while a valid product key is not yet activated: shows the product key
	/// and this workstation's identifier, which the activation key is made for, and saves a valid
	/// activation key in the licence file. OK means a key was saved; Cancel goes on without.
	/// </summary>
	internal partial class ActivatingForm : Form
	{
		private string _licenceFileName;
		private LicensingData _licensingData;

		internal ActivatingForm(string httpProgramInfoLink, string licenceFileName, LicensingData licensingData)
		{
			InitializeComponent();
			_licenceFileName = licenceFileName;
			_licensingData = licensingData;
			productKeyValueLabel.Text = licensingData.ProductKey;
			workstationValueLabel.Text = BiosSerialNumber.GenerateKey(1);
			programInfoLinkLabel.Text = httpProgramInfoLink;
		}

		/// <summary>Saves a valid activation key in the licence file; false for a key that is not valid.</summary>
		internal bool SaveActivationKey(string activationKey)
		{
			if (!ActivationKey.ValidateKey(activationKey, _licensingData.ProductKey))
				return false;
			LicensingData licensingData = LicensingDataTool.LoadLicensingData(_licenceFileName);
			licensingData.ActivationKey = activationKey;
			LicensingDataTool.SaveLicensingData(licensingData, _licenceFileName);
			return true;
		}

		private void activateButton_Click(object sender, EventArgs e)
		{
			if (SaveActivationKey(activationKeyTextBox.Text.Trim()))
				DialogResult = DialogResult.OK;
			else
				wrongKeyLabel.Visible = true;
		}

		private void programInfoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(programInfoLinkLabel.Text);
		}
	}
}

using System;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;
using Dratara.LicensingServer;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.Licensing
{
	/// <summary>
	/// Shown by LicensingProcess while the copy has no valid licence: shows the trial's end, and takes
	/// a product key (saved in a version 1 licence file) or a licence server found on the network
	/// (saved in a version 2 licence file). OK means something was saved; Cancel goes on with the trial.
	/// </summary>
	internal partial class LicensingForm : Form, ILicensingResponseHandler
	{
		private byte _product;
		private byte _productVersion;
		private Version _applicationVersion;
		private string _licenceFileName;
		private int _udpBroadcastPort;
		private int _activationDays;
		private IPEndPoint _server;

		/// <summary>The last licence server's answer, in words.</summary>
		internal string ServerAnswer;

		internal LicensingForm(string httpProgramInfoLink, byte product, byte productVersion, Version applicationVersion, string licenceFileName, int udpBroadcastPort, int activationDays, DateTime expiredDate)
		{
			InitializeComponent();
			_product = product;
			_productVersion = productVersion;
			_applicationVersion = applicationVersion;
			_licenceFileName = licenceFileName;
			_udpBroadcastPort = udpBroadcastPort;
			_activationDays = activationDays;
			trialEndLabel.Text = expiredDate.ToShortDateString();
			programInfoLinkLabel.Text = httpProgramInfoLink;
		}

		/// <summary>
		/// Saves a valid product key in the licence file as a version 1 licence, whose activation
		/// must follow within the activation days; false for a key that is not valid.
		/// </summary>
		internal bool SaveProductKey(string productKey)
		{
			if (!ProductKey.ValidateKey(_product, _productVersion, productKey))
				return false;
			LicensingData licensingData = LicensingDataTool.LoadLicensingData(_licenceFileName);
			licensingData.Version = 1;
			licensingData.ProductKey = productKey;
			licensingData.ExpiredDate = DateTime.Now.AddDays(_activationDays).Date;
			LicensingDataTool.SaveLicensingData(licensingData, _licenceFileName);
			return true;
		}

		/// <summary>
		/// Asks the server ("address:port", as LicensingBroadcastClient lists it) to add this
		/// workstation; the answer is left in ServerAnswer, and a licence it grants is saved.
		/// </summary>
		internal bool AddWorkstation(string server)
		{
			try
			{
				string[] addressPort = server.Split(':');
				_server = new IPEndPoint(IPAddress.Parse(addressPort[0]), int.Parse(addressPort[1]));
				return new LicensingWorkstation(this).AddWorkstationToServer(_server, _product, _productVersion, BiosSerialNumber.GenerateKey(1), _applicationVersion);
			}
			catch (Exception exc)
			{
				ServerAnswer = string.Format(Misc.m488, server, exc.Message);
				return false;
			}
		}

		private void SaveServerLicence(string productKey, string activationKey, string licenseOwnerInfo)
		{
			LicensingData licensingData = LicensingDataTool.LoadLicensingData(_licenceFileName);
			licensingData.Version = 2;
			licensingData.ProductKey = productKey;
			licensingData.ActivationKey = activationKey;
			licensingData.LicenseOwner = licenseOwnerInfo;
			// A server licence has no end of its own (LicensingProcess resets it when the server refuses).
			licensingData.ExpiredDate = DateTime.MaxValue;
			licensingData.LicServerIP = _server.Address.ToString();
			licensingData.LicServerTCPPort = _server.Port;
			LicensingDataTool.SaveLicensingData(licensingData, _licenceFileName);
			ServerAnswer = Misc.m500;
		}

		private void saveKeyButton_Click(object sender, EventArgs e)
		{
			if (SaveProductKey(productKeyTextBox.Text.Trim()))
				DialogResult = DialogResult.OK;
			else
				MessageBox.Show(Misc.m490, Misc.m491, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		private void findServerButton_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			string[] servers = new LicensingBroadcastClient(_udpBroadcastPort).SendBroadcast();
			Cursor = Cursors.Default;
			serversListBox.Items.Clear();
			if (servers != null)
				serversListBox.Items.AddRange(servers);
			noServerLabel.Visible = servers == null;
			addWorkstationButton.Enabled = servers != null;
			if (servers != null)
				serversListBox.SelectedIndex = 0;
		}

		private void addWorkstationButton_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			bool licensed = AddWorkstation((string)serversListBox.SelectedItem);
			Cursor = Cursors.Default;
			MessageBox.Show(ServerAnswer, Misc.m501, MessageBoxButtons.OK, licensed ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
			if (licensed)
				DialogResult = DialogResult.OK;
		}

		private void programInfoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(programInfoLinkLabel.Text);
		}

		#region ILicensingResponseHandler Members

		public void LicenseOKWorkstationAdded(string productKey, string activationKey, byte maxUsers, byte maxWorkstations, string licenseOwnerInfo)
		{
			SaveServerLicence(productKey, activationKey, licenseOwnerInfo);
		}

		public void LicenseOK(string productKey, string activationKey, byte maxUsers, byte maxWorkstations, string licenseOwnerInfo)
		{
			SaveServerLicence(productKey, activationKey, licenseOwnerInfo);
		}

		public void LicenseNotFound()
		{
			ServerAnswer = Misc.m502;
		}

		public void MaxWorkstations(string productKey, byte maxWorkstations, string licenseOwnerInfo)
		{
			ServerAnswer = string.Format(Misc.m503, maxWorkstations);
		}

		public void OperationUnsuccessfully()
		{
			ServerAnswer = Misc.m504;
		}

		public void LicenseOKUnknownWorkstation()
		{
			ServerAnswer = Misc.m505;
		}

		#endregion
	}
}

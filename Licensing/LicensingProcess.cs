/*
 * Runs the startup license check in two stages, both backed by a licensing data file. The first
 * stage checks a product key, locally for data version 1 or against a license server over TCP for
 * version 2. The second stage checks an activation key. Start calls ProductKeyProcess and then
 * ActivationProcess; when a key is missing or invalid, each stage shows a modal form, checks
 * again, and applies date rules that may set _terminated. Results are stored in fields read
 * through the properties, and the ILicensingResponseHandler methods can fill the same fields from
 * a server reply.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Net;
using Dratara.Licensing;
using Dratara.LicensingServer;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.Licensing
{
	internal class LicensingProcess : ILicensingResponseHandler
	{
		private byte _product;
		private byte _productVersion;
		private Version _applicationVersion;
		private Version _lastRunAppVersion;
		private string _fileName;
		private string _alternativeFilename;
		private string _httpProgramInfoLink;
		private int _registerDays;
		private int _activationDays;
		private int _udpBroadcastPort;

		private bool _terminated;
		private bool _isEvaluationVersion;
		private DateTime _expiredDate;
		private string _productKeyString;
		private string _licenseOwner;
		private bool _licenseFromServer;
		private string _licenseServerInfo;
		private int _licesneWorkstationLimit;

		private int _osVersion;

		internal LicensingProcess( byte product,
			byte productVersion,
			Version applicationVersion,
			Version lastRunAppVersion,
			string fileName,
			string alternativeFilename,
			int osVersion,
			int udpBroadcastPort,
			string httpProgramInfoLink,
			int registerDays,
			int activationDays)
		{
			_product = product;
			_productVersion = productVersion;
			_applicationVersion = applicationVersion;
			_lastRunAppVersion = lastRunAppVersion;
			_osVersion = osVersion;
			_fileName = fileName;
			_alternativeFilename = alternativeFilename;
			_httpProgramInfoLink = httpProgramInfoLink;
			_registerDays = registerDays;
			_activationDays = activationDays;
			_udpBroadcastPort = udpBroadcastPort;

			// A new instance starts as an evaluation run with no key, no owner and no expiry
			// limit; Start repeats this reset before each run.
			_isEvaluationVersion = true;
			_productKeyString = null;
			_licenseOwner = null;
			_expiredDate = DateTime.MaxValue;
		}


		/// <summary>
		/// Returns true only when both the product key check and the activation check pass. A false
		/// result with terminated also false lets the caller go on in evaluation or grace mode, and
		/// in that case today's date is first saved as the last start. The finally block copies
		/// _terminated out even when a check throws, for example NotSupportedException for an
		/// unknown data version.
		/// </summary>
		internal bool Start(out bool terminated)
		{
			_isEvaluationVersion = true;
			_productKeyString = null;
			_licenseOwner = null;
			_terminated = false;
			_expiredDate = DateTime.MaxValue;
			try
			{
				if (ProductKeyProcess())
				{
					// This is set before activation is checked, so IsEvaluationVersion reads false
					// even when activation then fails.
					_isEvaluationVersion = false;
					if (ActivationProcess())
						return true;
					else
					{
						if (!_terminated)
							SaveLastStartedDate();
						return false;
					}
				}
				else
				{
					if (!_terminated)
						SaveLastStartedDate();
					return false;
				}
			}
			finally
			{
				terminated = _terminated;
			}
		}


		internal bool IsEvaluationVersion
		{
			get { return _isEvaluationVersion; }
		}

		internal string ProductKeyString
		{
			get
			{
				return _productKeyString;
			}
		}

		internal string LicenseOwner
		{
			get
			{
				return _licenseOwner;
			}
		}

		internal DateTime ExpiredDate
		{
			get
			{
				return _expiredDate;
			}
		}

		internal bool LicenseFromServer
		{
			get
			{
				return _licenseFromServer;
			}
		}

		internal string LicenseServerInfo
		{
			get
			{
				return _licenseServerInfo;
			}
		}

		internal int LicesneWorkstationLimit
		{
			get
			{
				return _licesneWorkstationLimit;
			}
		}



		private bool CheckProductKey(ref LicensingData licensingData)
		{
			// The loaded data goes back through the ref parameter before any validation, so the
			// caller can read its version and dates even when this returns false.
			licensingData = LicensingDataTool.LoadLicensingData(_fileName);
			if (string.IsNullOrEmpty(licensingData.ProductKey))
				return false;
			if (licensingData.Version == 1)
				return ProductKey.ValidateKey(_product, _productVersion, licensingData.ProductKey);
			else if (licensingData.Version == 2)
			{
				// The workstation object receives this instance, which implements
				// ILicensingResponseHandler, so the server's reply can come back through the
				// handler methods below.
				LicensingWorkstation lw = new LicensingWorkstation(this);
				string bios_serial = BiosSerialNumber.GenerateKey(1);
				// The address is kept as IP:port text, both for the error message and for the
				// LicenseServerInfo property.
				_licenseServerInfo = licensingData.LicServerIP + ":" + licensingData.LicServerTCPPort;
				try
				{
					IPEndPoint licServerEP = new IPEndPoint(IPAddress.Parse(licensingData.LicServerIP), licensingData.LicServerTCPPort);
					return lw.CheckLicense(licServerEP, licensingData.ProductKey, bios_serial);
				}
				catch(Exception exc)
				{
					MessageBox.Show( string.Format( Misc.m488, _licenseServerInfo, exc.Message),
						Misc.m489,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					return false;
				}
			}
			else
				throw new NotSupportedException();
		}

		private bool ProductKeyProcess()
		{
			// These are the default contents for a new file: version 1, today as the last start,
			// and an expiry registerDays ahead. For example, 30 days from the 1st expires on the
			// 31st.
			LicensingData licensingData = new LicensingData(1);
			licensingData.Product = _product;
			licensingData.ProductVersion = _productVersion;
			licensingData.LastStartedDate = DateTime.Now.Date;
			licensingData.ExpiredDate = DateTime.Now.AddDays(_registerDays).Date;


			// From here on, every read and write in this class, including those by the forms, uses
			// the alternative file name.
			_fileName = _alternativeFilename;
			if (!File.Exists(_fileName))
			{
				LicensingDataTool.SaveLicensingData(licensingData, _fileName);
			}




			LicensingData checkedData = null;
			bool productKeyOK = CheckProductKey(ref checkedData);
			if (!productKeyOK)
			{
				// A version 2 file with no expiry limit is rewritten as version 1 with a 3-day
				// window, so a failed server check still ends in a dated evaluation.
				if (checkedData.Version == 2 && checkedData.ExpiredDate == DateTime.MaxValue)
				{
					ResetLicense(_fileName, 3);
					checkedData = LicensingDataTool.LoadLicensingData(_fileName);
				}
				// Only the major and minor parts are compared. A last run of 2.3.5 and a current
				// 2.4.0 compare as 2.3 < 2.4 and restart the window; 2.3.1 followed by 2.3.9 does
				// not.
				if (checkedData.Version == 1)
				{
					Version lastMajorMinor = new Version(_lastRunAppVersion.Major, _lastRunAppVersion.Minor);
					Version appMajorMinor = new Version(_applicationVersion.Major, _applicationVersion.Minor);
					if (appMajorMinor > lastMajorMinor)
					{
						ResetLicense(_fileName, (byte)_registerDays);
						checkedData = LicensingDataTool.LoadLicensingData(_fileName);
					}
				}

				// The form is given the current expiry date. Any result other than Cancel leads to
				// a second key check, which reloads the file the form may have written.
				if (ShowLicensingForm(checkedData.ExpiredDate))
				{
					productKeyOK = CheckProductKey(ref checkedData);
					if (!productKeyOK)
					{
						MessageBox.Show( Misc.m490,
							Misc.m491,
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
						CheckDates(checkedData);
					}
				}
				else
					CheckDates(checkedData);
			}

			// On success the key and owner are kept. On failure the file's expiry becomes
			// ExpiredDate, which otherwise stays DateTime.MaxValue.
			if (productKeyOK)
			{
				_productKeyString = checkedData.ProductKey;
				_licenseOwner = checkedData.LicenseOwner;
			}
			else
				_expiredDate = checkedData.ExpiredDate;
			return productKeyOK;
		}

		/// <summary>
		/// Ends the run when today or the stored last start date is past the expiry, or when today
		/// is earlier than the stored last start date. The comparison is strict: with an expiry on
		/// the 10th, the 10th still passes and the 11th terminates.
		/// </summary>
		private void CheckDates(LicensingData licensingData)
		{
			DateTime time = DateTime.Now;
			if ((time.Date > licensingData.ExpiredDate) 
				|| (licensingData.LastStartedDate > licensingData.ExpiredDate))
			{
				DateTime endTime = DateTime.Now;
				// The stored last start date is moved forward only when today is past expiry, not
				// when only the stored date is past it.
				if (endTime.Date > licensingData.ExpiredDate)
					SaveLastStartedDate();
				MessageBox.Show(Misc.m492,
					Misc.m113,
					MessageBoxButtons.OK,
					MessageBoxIcon.Information);
				_terminated = true;
			}
			else if (DateTime.Now.Date < licensingData.LastStartedDate)
			{
				MessageBox.Show(Misc.m493,
					Misc.m494,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
				_terminated = true;
			}
		}

		private bool ShowLicensingForm( DateTime expiredDateTime )
		{
			LicensingForm licensingFrm = new LicensingForm(
				_httpProgramInfoLink,
				_product,
				_productVersion,
				_applicationVersion,
				_fileName,
				_udpBroadcastPort,
				_activationDays,
				expiredDateTime);
			bool result = licensingFrm.ShowDialog() != DialogResult.Cancel;
			return result;
		}



		/// <summary>
		/// Returns true without an activation key when a product key is present and
		/// GetMaxWorkstations does not return -1. Otherwise a non-empty activation key is validated
		/// against the product key. When the file does not exist, it returns false and leaves
		/// licensingData as it was passed in.
		/// </summary>
		private bool CheckActivationKey(ref LicensingData licensingData)
		{
			bool activationKeyOK = false;
			if (File.Exists(_fileName))
			{
				licensingData = LicensingDataTool.LoadLicensingData(_fileName);
				if (
					(!string.IsNullOrEmpty(licensingData.ProductKey))
					&&(ProductKey.GetMaxWorkstations(licensingData.ProductKey) != -1)
					)
					return true;
				else if ((!string.IsNullOrEmpty(licensingData.ActivationKey)))
					activationKeyOK =
						ActivationKey.ValidateKey(licensingData.ActivationKey, licensingData.ProductKey);
			}
			return activationKeyOK;
		}

		/// <summary>
		/// Applies the same date rules as CheckDates with its own messages, but returns false as
		/// soon as it terminates. While the window is still open, it warns with the expiry date and
		/// returns false without terminating, so Start then saves today as the last start.
		/// </summary>
		private bool ActivationProcess()
		{
			LicensingData licensingData = null;

			bool activationKeyOK = CheckActivationKey(ref licensingData);
			if (!activationKeyOK)
			{
				if (ShowActivatingForm(licensingData))
					activationKeyOK = CheckActivationKey(ref licensingData);

				if (!activationKeyOK)
				{
					DateTime time = DateTime.Now;
					if ((time.Date > licensingData.ExpiredDate) 
						|| (licensingData.LastStartedDate > licensingData.ExpiredDate))
					{
						DateTime endTime = DateTime.Now;
						if (endTime.Date > licensingData.ExpiredDate)
							SaveLastStartedDate();
						MessageBox.Show(Misc.m495,
							Misc.m113,
							MessageBoxButtons.OK,
							MessageBoxIcon.Information);
						_terminated = true;
						return false;
					}
					else if (DateTime.Now.Date < licensingData.LastStartedDate)
					{
						MessageBox.Show(Misc.m496,
							Misc.m497,
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
						_terminated = true;
						return false;
					}

					MessageBox.Show(string.Format(Misc.m498,
						licensingData.ExpiredDate.Date.ToShortDateString()),
						Misc.m499,
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);
				}
			}
			return activationKeyOK;
		}

		private bool ShowActivatingForm(LicensingData licensingData)
		{
			ActivatingForm activationFrm = new ActivatingForm(_httpProgramInfoLink, _fileName, licensingData);
			bool result = activationFrm.ShowDialog() != DialogResult.Cancel;
			return result;
		}

		/// <summary>
		/// Loads and saves the whole file so that only LastStartedDate changes. This date is what
		/// the earlier-than-last-start check compares against.
		/// </summary>
		private void SaveLastStartedDate()
		{
			LicensingData licensingData = LicensingDataTool.LoadLicensingData(_fileName);
			licensingData.LastStartedDate = DateTime.Now.Date;
			LicensingDataTool.SaveLicensingData(licensingData, _fileName);
		}


		#region ILicensingResponseHandler Members

		/// <summary>
		/// Makes the same field updates as LicenseOK and then shows a confirmation message.
		/// </summary>
		public void LicenseOKWorkstationAdded(string productKey, string activationKey, byte maxUsers, byte maxWorkstations, string licenseOwnerInfo)
		{
			_productKeyString = productKey;
			_isEvaluationVersion = false;
			_licenseOwner = licenseOwnerInfo;
			_licenseFromServer = true;
			_licesneWorkstationLimit = maxWorkstations;
			// Writes the user limit into the static Program.MaxUsers, so the value outlives this
			// object.
			Dratara.TimeAndAttendance.Program.MaxUsers = maxUsers;
			MessageBox.Show( Misc.m500,
				Misc.m501,
				MessageBoxButtons.OK,
				MessageBoxIcon.Information );
		}

		public void LicenseOK(string productKey, string activationKey, byte maxUsers, byte maxWorkstations, string licenseOwnerInfo)
		{
			_productKeyString = productKey;
			_isEvaluationVersion = false;
			_licenseOwner = licenseOwnerInfo;
			_licenseFromServer = true;
			_licesneWorkstationLimit = maxWorkstations;
			Dratara.TimeAndAttendance.Program.MaxUsers = maxUsers;


		}

		/// <summary>
		/// The remaining handlers only show messages and change no fields.
		/// </summary>
		public void LicenseNotFound()
		{
			MessageBox.Show( Misc.m502,
				Misc.m501,
				MessageBoxButtons.OK,
				MessageBoxIcon.Warning);
		}

		public void MaxWorkstations(string productKey, byte maxWorkstations, string licenseOwnerInfo)
		{
			MessageBox.Show( string.Format( Misc.m503,
				maxWorkstations),
				Misc.m501,
				MessageBoxButtons.OK,
				MessageBoxIcon.Warning );
		}

		public void OperationUnsuccessfully()
		{
			MessageBox.Show( Misc.m504,
				Misc.m501,
				MessageBoxButtons.OK,
				MessageBoxIcon.Error );
		}

		public void LicenseOKUnknownWorkstation()
		{
			MessageBox.Show( Misc.m505,
				Misc.m501,
				MessageBoxButtons.OK,
				MessageBoxIcon.Warning );
		}

		#endregion

		/// <summary>
		/// Rewrites the file as version 1 with all keys and server settings cleared, today as the
		/// last start, and an expiry daysActive days ahead; daysActive 3 on the 10th gives the
		/// 13th. Every other field loaded from the file is saved back unchanged.
		/// </summary>
		internal static void ResetLicense(string fileName, byte daysActive)
		{
			LicensingData licensingData = LicensingDataTool.LoadLicensingData(fileName);
			licensingData.Version = 1;
			licensingData.ProductKey = string.Empty;
			licensingData.ActivationKey = string.Empty;
			licensingData.LicServerIP = string.Empty;
			licensingData.LicServerTCPPort = 0;
			licensingData.LastStartedDate = DateTime.Now.Date;
			licensingData.ExpiredDate = DateTime.Now.AddDays(daysActive).Date;
			LicensingDataTool.SaveLicensingData(licensingData, fileName);
		}
	}
}

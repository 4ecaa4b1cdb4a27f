using System;
using Dratara.Licensing;

namespace Dratara.TimeAndAttendance
{
	/// <summary>
	/// The start's licence state, read by the forms and importers, and the licence check Main runs.
	/// </summary>
	internal static partial class Program
	{
		/// <summary>RCP Master's product number in its licence file and product keys.</summary>
		private const byte PRODUCT = 1;
		/// <summary>Days of the trial that a first start writes.</summary>
		private const int REGISTER_DAYS = 30;
		/// <summary>Days a product key may run before it is activated.</summary>
		private const int ACTIVATION_DAYS = 30;
		private const string PROGRAM_INFO_LINK = "http://www.vendor.example";

		internal static bool ApplicationStarted;
		internal static bool IsEvaluationVersion;
		/// <summary>Most employees a data file may hold; 0 = no limit.</summary>
		internal static int MaxUsers;

		/// <summary>
		/// Runs the licence, trial and activation checks on licenceFile (a first start writes a
		/// trial there). False when the program must end.
		/// </summary>
		internal static bool CheckLicence(string licenceFile)
		{
			Version appVersion = typeof(Program).Assembly.GetName().Version;
			// The last run's version lives only in the user settings, which a settings file can
			// overwrite, and an older one there would restart the trial: the running version is passed.
			LicensingProcess licensing = new LicensingProcess(PRODUCT, (byte)appVersion.Major, appVersion, appVersion,
				licenceFile, licenceFile, Environment.OSVersion.Version.Major,
				Dratara.Properties.Settings.Default.LicensingServerUDPPort, PROGRAM_INFO_LINK, REGISTER_DAYS, ACTIVATION_DAYS);
			bool terminated;
			licensing.Start(out terminated);
			if (Dratara.Properties.Settings.Default.ResetLicense)
			{
				Dratara.Properties.Settings.Default.ResetLicense = false;
				Dratara.Properties.Settings.Default.Save();
				// Only a licensed copy offers the reset (MainForm.UpdateControlEnabled); a settings file
				// can set the flag too, and must not give an evaluation copy a new trial.
				if (!terminated && !licensing.IsEvaluationVersion)
				{
					LicensingProcess.ResetLicense(licenceFile, REGISTER_DAYS);
					licensing.Start(out terminated);
				}
			}
			IsEvaluationVersion = licensing.IsEvaluationVersion;
			return !terminated;
		}
	}
}

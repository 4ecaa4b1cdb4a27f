using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Forms;

namespace Dratara.TimeAndAttendance
{
	internal static partial class Program
	{
		/// <summary>
		/// Applies the chosen language, checks the licence behind the splash window, then runs the
		/// main window; args[0] may name a data file to open.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			// Mono saves a setting still at its default as an empty value, read back as "" or DateTime.MinValue
			// (the period of the data checks): before each save every setting is set to itself, so its value is written.
			Dratara.Properties.Settings.Default.SettingsSaving += delegate
			{
				foreach (System.Configuration.SettingsProperty property in Dratara.Properties.Settings.Default.Properties)
					Dratara.Properties.Settings.Default[property.Name] = Dratara.Properties.Settings.Default[property.Name];
			};
			string uiCultureName = Dratara.Properties.Settings.Default.UICultureName;
			if (!string.IsNullOrEmpty(uiCultureName))
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(uiCultureName);

			SplashForm.ShowSplash();
			if (!CheckLicence(LicenseFile.LFCompleteFileName))
			{
				SplashForm.CloseSplash();
				return;
			}
			ApplicationStarted = true;
			Application.Run(new MainForm(args));
		}
	}
}

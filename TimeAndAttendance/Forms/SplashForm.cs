using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
	/// <summary>
	/// The window shown while the program starts: product name and version from the assembly.
	/// Program shows it before the licence check; MainForm_Load closes it.
	/// </summary>
	public partial class SplashForm : Form
	{
		private static SplashForm _splash;

		public SplashForm()
		{
			InitializeComponent();
			productLabel.Text = Application.ProductName;
			versionLabel.Text = "Wersja " + Application.ProductVersion;
		}

		public static void ShowSplash()
		{
			_splash = new SplashForm();
			_splash.Show();
			Application.DoEvents();
		}

		public static void CloseSplash()
		{
			if (_splash != null)
			{
				_splash.Close();
				_splash = null;
			}
		}
	}
}

using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
	/// <summary>
	/// Tools → UI language. Lists Polish (the program's neutral resources) and every culture folder
	/// beside the exe that holds the program's content files, and stores the choice in
	/// Settings.UICultureName, which Program.Main applies at the next start.
	/// </summary>
	public partial class SelectLang : Form
	{
		public SelectLang()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns true when another language was chosen, so the program must restart.
		/// </summary>
		public static bool ShowSelection()
		{
			string current = Dratara.Properties.Settings.Default.UICultureName;
			if (current == string.Empty)
				current = Thread.CurrentThread.CurrentUICulture.Name;

			using (SelectLang f = new SelectLang())
			{
				f.AddLanguage(new CultureInfo("pl-PL"), current);
				foreach (string dir in Directory.GetDirectories(Path.GetDirectoryName(Application.ExecutablePath)))
				{
					// A culture folder holds the content files MainForm.GetFileNamePathFromCurrentCulture looks for.
					if (File.Exists(Path.Combine(dir, "Template.rta")))
						f.AddLanguage(new CultureInfo(Path.GetFileName(dir)), current);
				}

				if (f.ShowDialog() != DialogResult.OK || f.languagesListBox.SelectedItem == null)
					return false;

				string selected = ((CultureInfo)f.languagesListBox.SelectedItem).Name;
				if (selected == current)
					return false;

				Dratara.Properties.Settings.Default.UICultureName = selected;
				Dratara.Properties.Settings.Default.Save();
				return true;
			}
		}

		private void AddLanguage(CultureInfo culture, string current)
		{
			int i = languagesListBox.Items.Add(culture);
			if (culture.Name == current)
				languagesListBox.SelectedIndex = i;
		}
	}
}

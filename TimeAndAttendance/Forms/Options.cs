using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
	/// <summary>
	/// Tools → options, hosted in a DialogHostForm: the user settings no other screen sets, in a
	/// property grid. They are saved when the dialog closes with OK; without the Tools.Options.Edit
	/// permission the grid is read-only.
	/// </summary>
	public partial class Options : UserControl
	{
		private OptionsSettings _settings;
		private bool _canEdit;

		public Options()
		{
			InitializeComponent();
		}

		private void Options_Load(object sender, EventArgs e)
		{
			if (DesignMode || !Program.ApplicationStarted)
				return;

			Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
			_canEdit = permissions.ContainsCommand(PermisionsConsts.Tools_Options_Edit);
			_settings = new OptionsSettings(!_canEdit);
			propertyGrid1.SelectedObject = _settings;

			Form form = FindForm();
			if (form != null)
				form.FormClosing += new FormClosingEventHandler(Options_FormClosing);
		}

		private void Options_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (((Form)sender).DialogResult == DialogResult.OK && _canEdit)
				_settings.Save();
		}
	}
}

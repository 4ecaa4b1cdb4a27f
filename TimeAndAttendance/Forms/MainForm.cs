/*
 * Runs the main window of a time-and-attendance desktop application. LoadData opens a data file:
 * it checks the file's version, may convert it, may ask for a password and always asks an operator
 * to log in. The open file name, password and operator are then published through static
 * properties backed by the single instance kept in _mainFormRef. Setting DataFileName updates the
 * title, the recent-file list stored in application settings and the shared Connection string, and
 * raises DatabaseFileNameChangedEvent; UpdateControlEnabled then enables commands per the
 * operator's permissions. Handlers open typed tabs in documentsContainer1 and run file
 * maintenance, and settings can be exported to or imported from an INI-style text file. Most
 * static members dereference _mainFormRef, so the args constructor must run first.
 */
namespace Dratara.TimeAndAttendance.Forms
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Collections;
	using System.Collections.Generic;
	using System.Security.Policy;
	using System.Web;
	using System.Deployment;
	using System.Deployment.Application;
	using System.Windows.Forms;
	using System.IO;
	using System.Text;
	using System.Net;
	using Dratara.TimeAndAttendance.Reports;
	using Dratara.TimeAndAttendance.Reports.Filters;

	using Dratara.TimeAndAttendance.DataSets;
	using Dratara.TimeAndAttendance.Utility;
	using Dratara.TimeAndAttendance.Resources;
	using Dratara.TimeAndAttendance.Data;
	using Dratara.TimeAndAttendance.Security;
	using Dratara.TimeAndAttendance.ImportExport;
	using Dratara.Rcl;
	using System.Text.RegularExpressions;
	using Dratara.Windows.Forms;



	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer container for non-control components; Dispose releases it together with the
		/// form.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.ToolStripContainer toolStripContainer1;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripMenuItem syncToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem emplGroupsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem emplToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem calendarsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem controlPointsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dayDefToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem absDefToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem wwwToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem licToolStripMenuItem;
		/// <summary>
		/// Outer splitter: Panel1 hosts splitContainer2 and Panel2 hosts the dataValidation1 pane,
		/// so collapsing Panel2 hides that pane.
		/// </summary>
		private System.Windows.Forms.SplitContainer splitContainer1;
		/// <summary>
		/// Inner splitter: Panel1 holds the navigation tree at a fixed width and Panel2 the tabbed
		/// documents. Panel1 starts collapsed and is shown once a file is open.
		/// </summary>
		private System.Windows.Forms.SplitContainer splitContainer2;
		/// <summary>
		/// Reveals splitContainer1.Panel2 through ViewOutputWindow.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem outputToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem startStripMenuItem6;
		/// <summary>
		/// Tab host for every document view; ShowDocument takes a control type, a title and
		/// optional filter arguments.
		/// </summary>
		private DocumentsContainer documentsContainer1;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton openToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		/// <summary>
		/// Public so other code can post progress text; the static StatusLabel property returns it.
		/// </summary>
		public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		/// <summary>
		/// Public progress bar, also reachable through StatusProgressBar.
		/// </summary>
		public System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		/// <summary>
		/// Shared by FileNew and FileSaveAs; its FileOk handler rejects the name of the file that
		/// is currently open.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		/// <summary>
		/// Tree of data nodes; its NodeViewDocAction event is wired in the args constructor to
		/// navigationTree1_NodeEditAction.
		/// </summary>
		private NavigationTree navigationTree1;
		private System.Windows.Forms.ToolStripButton importExportToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripButton groupsToolStripButton;
		private System.Windows.Forms.ToolStripButton employeesToolStripButton;
		private System.Windows.Forms.ToolStripButton calendarsToolStripButton;
		private System.Windows.Forms.ToolStripButton controlPointsToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		/// <summary>
		/// Toolbar shortcut to the start page.
		/// </summary>
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		/// <summary>
		/// Toolbar shortcut that uncollapses the navigation tree pane.
		/// </summary>
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripMenuItem passTypesToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton passEventstoolStripButton;
		private System.Windows.Forms.ToolStripMenuItem passToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		/// <summary>
		/// Recent-files submenu; it is disabled when the list is empty.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		/// <summary>
		/// One of ten recent-file slots that share toolStripMenuItem_1_Click.
		/// RefreshRecentFilesMenus finds each slot by its Name "toolStripMenuItem_N", so the names
		/// must stay in this form.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_7;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_9;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_10;
		/// <summary>
		/// Key/value table of file metadata filled by LoadData; it holds the dbversion, appVersion
		/// and encrypted keys.
		/// </summary>
		private Dratara.TimeAndAttendance.DataSets.DatabaseInfoDataSet databaseInfoDataSet;
		/// <summary>
		/// Data-file submenu; the DataFileName setter appends the open file's name to its text, and
		/// _dataFileMenuItemText keeps the original text.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem passwordToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem codeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem compactToolStripMenuItem;
		/// <summary>
		/// Padlock icon that the FileEncrypted setter shows only while the file is marked
		/// encrypted.
		/// </summary>
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
		/// <summary>
		/// Adapter used by AddLogItem; its connection string is reset before each insert so it
		/// always targets the current file.
		/// </summary>
		private Dratara.TimeAndAttendance.DataSets.LogDataSetTableAdapters.LogTableAdapter logTableAdapter;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
		private System.Windows.Forms.ToolStripButton dataValidationToolStripButton;

		private System.Windows.Forms.ToolStripMenuItem dataValidationToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		/// <summary>
		/// Back button; its enabled state and tooltip follow
		/// documentsContainer1_ButtonStateChanged.
		/// </summary>
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		/// <summary>
		/// Forward button, driven the same way as toolStripButton1.
		/// </summary>
		private System.Windows.Forms.ToolStripButton toolStripButton2;

		#region Constants
		/// <summary>
		/// Number of recent slots walked by RefreshRecentFilesMenus. It must not exceed the count
		/// of toolStripMenuItem_N items, because Find(...)[0] throws when a slot is missing.
		/// </summary>
		private readonly int RECENT_PROJ_COUNT = 10;
		#endregion

		#region enums
		#endregion
		/// <summary>
		/// Toolbar twin of breakingWorkRulesToolStripMenuItem; UpdateControlEnabled copies the
		/// item's enabled state to it.
		/// </summary>
		private ToolStripButton breakingWorkRulesToolStripButton;
		private ToolStripMenuItem breakingWorkRulesToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator14;
		#region fields
		/// <summary>
		/// List of recently used files.
		/// </summary>
		private List<string> recentFiles = new List<string>();

		/// <summary>
		/// Password used in connection strings. LoadData first sets the default, then replaces it
		/// with the value from the password dialog or the password-change command.
		/// </summary>
		private string _databasePassword = null;
		/// <summary>
		/// Null until LoadData's login dialog succeeds. AddLogItem records an operator id only when
		/// it is set, and the DataFileName setter shows it in the title.
		/// </summary>
		private string _operatorLogin = null;
		/// <summary>
		/// Id of the logged-in operator, sent with log items and used to build Permissions.
		/// </summary>
		private int _operatorID;
		/// <summary>
		/// Empty means no file is open; this value drives UpdateControlEnabled, AddLogItem and
		/// RefreshView.
		/// </summary>
		private string _dataFileName = string.Empty;
		/// <summary>
		/// Mirrors the encrypted key of the open file; it is passed to each compaction so the
		/// current encryption state is kept.
		/// </summary>
		private bool _fileEncrypted = false;
		/// <summary>
		/// Base title with the assembly version appended; it is restored when the file is closed.
		/// </summary>
		private string _mainFormText;
		/// <summary>
		/// Original text of toolStripMenuItem7, captured before the file name is appended to it.
		/// </summary>
		private string _dataFileMenuItemText;
		/// <summary>
		/// Pane in splitContainer1.Panel2 that lists data-validation or work-rule findings for a
		/// chosen period.
		/// </summary>
		private DataValidation dataValidation1;
		/// <summary>
		/// Command-line arguments from the args constructor; MainForm_Load treats the first one as
		/// a data file to open.
		/// </summary>
		private string[] _args;
		/// <summary>
		/// Holiday data reloaded from Connection.holManager after FileOpen and LoadDatabaseFile.
		/// </summary>
		private Dratara.TimeAndAttendance.DataSets.HolidaysManager _holidays;

		/// <summary>
		/// Reports menu; each of its report commands first checks the record count, then opens a
		/// report tab.
		/// </summary>
		private ToolStripMenuItem toolStripMenuItem13;
		private ToolStripMenuItem toolStripMenuItem14;
		private ToolStripMenuItem toolStripMenuItem15;
		private ToolStripMenuItem toolStripMenuItem16;
		private ToolStripMenuItem toolStripMenuItem17;
		private ToolStripMenuItem toolStripMenuItem18;
		private ToolStripSeparator toolStripSeparator15;
		/// <summary>
		/// Opens the report wizard; it is enabled together with the employees report.
		/// </summary>
		private ToolStripMenuItem toolStripMenuItem19;
		/// <summary>
		/// Window menu, rebuilt in DropDownOpening so that each open tab has one entry.
		/// </summary>
		private ToolStripMenuItem toolStripMenuItem20;
		private ToolStripMenuItem toolStripMenuItem21;
		private ToolStripSeparator toolStripSeparator16;
		private ToolStripMenuItem toolStripMenuItem23;
		private ToolStripMenuItem toolStripMenuItem24;
		private ToolStripMenuItem toolStripMenuItem25;
		private ToolStripMenuItem toolStripMenuItem26;
		private ToolStripSeparator toolStripSeparator18;
		private ToolStripMenuItem toolStripMenuItem27;
		private ToolStripSeparator toolStripSeparator17;
		private ToolStripMenuItem toolStripMenuItem28;
		private ToolStripSeparator toolStripSeparator19;
		private ToolStripMenuItem toolStripMenuItem29;
		/// <summary>
		/// Set by MainForm_FormClosing so that FileClose, called from there, stops after writing
		/// its log item.
		/// </summary>
		private bool _closingApplicationProcess = false;


		#endregion

		#region static fields
		/// <summary>
		/// The one registered instance behind every static accessor; the args constructor sets it.
		/// </summary>
		private static MainForm _mainFormRef = null;
		private OperatorsDataSet operatorsDataSet;

		/// <summary>
		/// Fixed default password that LoadData tries first and that is used to reach the converted
		/// temporary copy.
		/// </summary>
		private readonly string DRATARA = "dratara";

		/// <summary>
		/// Command-line switch text that callers can test with HasCommandLineArgs.
		/// </summary>
		internal static readonly string COMMAND_LINE_ARG_SHOWPREDEFINED = "/ShowPredefined";

		/// <summary>
		/// Nesting depth of SetWaitCursor(true) calls; the cursor changes only at the transitions
		/// between 0 and 1.
		/// </summary>
		private static int _useWaitCursorCounter = 0;

		/// <summary>
		/// Occurs wnen files are added to list of recent files.
		/// </summary>
		internal static EventHandler RefreshRecentFilesMenusEvent;

		/// <summary>
		/// Occurs when file name or status connected/disconnected has changed.
		/// </summary>
		internal static EventHandler DatabaseFileNameChangedEvent;
		/// <summary>
		/// Short name stored in the recent list in place of the resolved demo path; LoadData maps
		/// it back to that path.
		/// </summary>
		private static readonly string DEMO = "Demo.rta";
		/// <summary>
		/// Blank data file copied by FileNew and used as the target schema when an older file is
		/// converted.
		/// </summary>
		private static readonly string TEMPLATE = "Template.rta";
		/// <summary>
		/// Version text paired with CURRENT_VERSION by the user-config migration helpers.
		/// </summary>
		private static readonly string PREV_VERSION = "1.6.2.16";
		/// <summary>
		/// Written into LastAppVersion by ModifyUserConfig and used to locate the current user
		/// config.
		/// </summary>
		private static readonly string CURRENT_VERSION = "1.6.2.17";

		/// <summary>
		/// Tools command that exports the settings to a file chosen by the user.
		/// </summary>
		private ToolStripMenuItem zapiszUstawieniaProgramuDoPlikuToolStripMenuItem;
		/// <summary>
		/// Tools command that restores the settings from such a file.
		/// </summary>
		private ToolStripMenuItem restoreProgramSettingsFromFileToolStripMenuItem;


		#endregion

		#region Constructors
		/// <summary>
		/// Builds the controls only and does not register the instance in _mainFormRef, so the
		/// static members need the args constructor.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Main constructor: it registers the instance, remembers the arguments, stamps the version
		/// into the title and opens the start page.
		/// </summary>
		public MainForm(string[] args)
		{
			InitializeComponent();
			string strVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			_mainFormText = String.Format("{0} {1}", this.Text, strVersion);
			// Captured before any file opens, because the DataFileName setter later overwrites
			// this text with the file name appended.
			_dataFileMenuItemText = toolStripMenuItem7.Text;
			this.Text = _mainFormText;
			_args = args;

			// Must happen before ViewStartPage and before any static helper is called.
			_mainFormRef = this;

			//add edit handler
			navigationTree1.NodeViewDocAction += new EventHandler(navigationTree1_NodeEditAction);

			// The menu item is passed as sender so GetTextFromSender takes the tab title from its
			// text.
			ViewStartPage(startStripMenuItem6, null);
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Only managed components are released here; all controls are children of the form and
            // are disposed by base.Dispose.
            if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Win Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.navigationTree1 = new Dratara.TimeAndAttendance.Forms.NavigationTree();
            this.documentsContainer1 = new Dratara.TimeAndAttendance.Forms.DocumentsContainer();
            this.dataValidation1 = new Dratara.TimeAndAttendance.Forms.DataValidation();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.importExportToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dataValidationToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.breakingWorkRulesToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.groupsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.employeesToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.calendarsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.controlPointsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.passEventstoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.syncToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emplGroupsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emplToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calendarsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.controlPointsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.startStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.outputToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.absDefToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dayDefToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.dataValidationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.breakingWorkRulesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.passwordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.codeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.compactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zapiszUstawieniaProgramuDoPlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreProgramSettingsFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.wwwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.licToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.databaseInfoDataSet = new Dratara.TimeAndAttendance.DataSets.DatabaseInfoDataSet();
            this.logTableAdapter = new Dratara.TimeAndAttendance.DataSets.LogDataSetTableAdapters.LogTableAdapter();
            this.operatorsDataSet = new Dratara.TimeAndAttendance.DataSets.OperatorsDataSet();
            this.toolStripContainer1.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.databaseInfoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.BottomToolStripPanel
            // 
            this.toolStripContainer1.BottomToolStripPanel.Controls.Add(this.statusStrip1);
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.toolStripContainer1.ContentPanel, "toolStripContainer1.ContentPanel");
            resources.ApplyResources(this.toolStripContainer1, "toolStripContainer1");
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip1);
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            resources.ApplyResources(this.toolStripProgressBar1, "toolStripProgressBar1");
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Spring = true;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoToolTip = true;
            this.toolStripStatusLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripStatusLabel2.Image = global::Dratara.TimeAndAttendance.Properties.Resources.ProtectFormHS;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataValidation1);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.navigationTree1);
            this.splitContainer2.Panel1Collapsed = true;
            // 
            // splitContainer2.Panel2
            // 
            resources.ApplyResources(this.splitContainer2.Panel2, "splitContainer2.Panel2");
            this.splitContainer2.Panel2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.splitContainer2.Panel2.Controls.Add(this.documentsContainer1);
            // 
            // navigationTree1
            // 
            resources.ApplyResources(this.navigationTree1, "navigationTree1");
            this.navigationTree1.Name = "navigationTree1";
            this.navigationTree1.CloseButtonClick += new System.EventHandler(this.navigationTree1_CloseButtonClick);
            // 
            // documentsContainer1
            // 
            this.documentsContainer1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.documentsContainer1, "documentsContainer1");
            this.documentsContainer1.Name = "documentsContainer1";
            this.documentsContainer1.SelectedDocument = null;
            this.documentsContainer1.ButtonStateChanged += new Dratara.TimeAndAttendance.Forms.ButtonStateChangedEventHandler(this.documentsContainer1_ButtonStateChanged);
            // 
            // dataValidation1
            // 
            resources.ApplyResources(this.dataValidation1, "dataValidation1");
            this.dataValidation1.Name = "dataValidation1";
            this.dataValidation1.CloseButtonClick += new System.EventHandler(this.dataValidation1_CloseButtonClick);
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripButton,
            this.toolStripSeparator8,
            this.importExportToolStripButton,
            this.dataValidationToolStripButton,
            this.breakingWorkRulesToolStripButton,
            this.toolStripSeparator7,
            this.groupsToolStripButton,
            this.employeesToolStripButton,
            this.calendarsToolStripButton,
            this.controlPointsToolStripButton,
            this.passEventstoolStripButton,
            this.toolStripSeparator9,
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripSeparator11,
            this.toolStripButton1,
            this.toolStripButton2});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabStop = true;
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.openToolStripButton, "openToolStripButton");
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Click += new System.EventHandler(this.FileOpen);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // importExportToolStripButton
            // 
            this.importExportToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.importExportToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.SychronizeListHS;
            resources.ApplyResources(this.importExportToolStripButton, "importExportToolStripButton");
            this.importExportToolStripButton.Name = "importExportToolStripButton";
            this.importExportToolStripButton.Click += new System.EventHandler(this.syncToolStripMenuItem_Click);
            // 
            // dataValidationToolStripButton
            // 
            this.dataValidationToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.dataValidationToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.Control_ErrorProvider;
            resources.ApplyResources(this.dataValidationToolStripButton, "dataValidationToolStripButton");
            this.dataValidationToolStripButton.Name = "dataValidationToolStripButton";
            this.dataValidationToolStripButton.Click += new System.EventHandler(this.dataValidationToolStripMenuItem_Click);
            // 
            // breakingWorkRulesToolStripButton
            // 
            this.breakingWorkRulesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.breakingWorkRulesToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.WarningHS;
            resources.ApplyResources(this.breakingWorkRulesToolStripButton, "breakingWorkRulesToolStripButton");
            this.breakingWorkRulesToolStripButton.Name = "breakingWorkRulesToolStripButton";
            this.breakingWorkRulesToolStripButton.Click += new System.EventHandler(this.breakingWorkRulesToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // groupsToolStripButton
            // 
            this.groupsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.groupsToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.UsersSmall;
            resources.ApplyResources(this.groupsToolStripButton, "groupsToolStripButton");
            this.groupsToolStripButton.Name = "groupsToolStripButton";
            this.groupsToolStripButton.Click += new System.EventHandler(this.ViewEmloyeeGroups);
            // 
            // employeesToolStripButton
            // 
            this.employeesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.employeesToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.UserSmall;
            resources.ApplyResources(this.employeesToolStripButton, "employeesToolStripButton");
            this.employeesToolStripButton.Name = "employeesToolStripButton";
            this.employeesToolStripButton.Click += new System.EventHandler(this.ViewEmloyees);
            // 
            // calendarsToolStripButton
            // 
            this.calendarsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.calendarsToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.CalendarMulti;
            resources.ApplyResources(this.calendarsToolStripButton, "calendarsToolStripButton");
            this.calendarsToolStripButton.Name = "calendarsToolStripButton";
            this.calendarsToolStripButton.Click += new System.EventHandler(this.ViewCalendars);
            // 
            // controlPointsToolStripButton
            // 
            this.controlPointsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.controlPointsToolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.BreakpointHSPass;
            resources.ApplyResources(this.controlPointsToolStripButton, "controlPointsToolStripButton");
            this.controlPointsToolStripButton.Name = "controlPointsToolStripButton";
            this.controlPointsToolStripButton.Click += new System.EventHandler(this.ViewControlPoints);
            // 
            // passEventstoolStripButton
            // 
            this.passEventstoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.passEventstoolStripButton.Image = global::Dratara.TimeAndAttendance.Properties.Resources.userPass;
            resources.ApplyResources(this.passEventstoolStripButton, "passEventstoolStripButton");
            this.passEventstoolStripButton.Name = "passEventstoolStripButton";
            this.passEventstoolStripButton.Click += new System.EventHandler(this.ViewPassEvents);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.Image = global::Dratara.TimeAndAttendance.Properties.Resources.HomeHS;
            resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Click += new System.EventHandler(this.ViewStartPage);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Image = global::Dratara.TimeAndAttendance.Properties.Resources.TreeView1;
            resources.ApplyResources(this.toolStripButton8, "toolStripButton8");
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Click += new System.EventHandler(this.ViewNavigationTree);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Image = global::Dratara.TimeAndAttendance.Properties.Resources.NavBack;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.Image = global::Dratara.TimeAndAttendance.Properties.Resources.NavForward;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.toolStripMenuItem13,
            this.toolsToolStripMenuItem,
            this.toolStripMenuItem20,
            this.helpToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem4,
            this.toolStripSeparator5,
            this.syncToolStripMenuItem,
            this.toolStripSeparator10,
            this.toolStripMenuItem6,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // toolStripMenuItem3
            // 
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.FileNew);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.FileOpen);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = global::Dratara.TimeAndAttendance.Properties.Resources.saveHS;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Click += new System.EventHandler(this.FileSaveAs);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Click += new System.EventHandler(this.FileClose);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // syncToolStripMenuItem
            // 
            resources.ApplyResources(this.syncToolStripMenuItem, "syncToolStripMenuItem");
            this.syncToolStripMenuItem.Name = "syncToolStripMenuItem";
            this.syncToolStripMenuItem.Click += new System.EventHandler(this.syncToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_1,
            this.toolStripMenuItem_2,
            this.toolStripMenuItem_3,
            this.toolStripMenuItem_4,
            this.toolStripMenuItem_5,
            this.toolStripMenuItem_6,
            this.toolStripMenuItem_7,
            this.toolStripMenuItem_8,
            this.toolStripMenuItem_10,
            this.toolStripMenuItem_9});
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            // 
            // toolStripMenuItem_1
            // 
            this.toolStripMenuItem_1.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_1.Name = "toolStripMenuItem_1";
            resources.ApplyResources(this.toolStripMenuItem_1, "toolStripMenuItem_1");
            this.toolStripMenuItem_1.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_2
            // 
            this.toolStripMenuItem_2.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_2.Name = "toolStripMenuItem_2";
            resources.ApplyResources(this.toolStripMenuItem_2, "toolStripMenuItem_2");
            this.toolStripMenuItem_2.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_3
            // 
            this.toolStripMenuItem_3.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_3.Name = "toolStripMenuItem_3";
            resources.ApplyResources(this.toolStripMenuItem_3, "toolStripMenuItem_3");
            this.toolStripMenuItem_3.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_4
            // 
            this.toolStripMenuItem_4.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_4.Name = "toolStripMenuItem_4";
            resources.ApplyResources(this.toolStripMenuItem_4, "toolStripMenuItem_4");
            this.toolStripMenuItem_4.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_5
            // 
            this.toolStripMenuItem_5.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_5.Name = "toolStripMenuItem_5";
            resources.ApplyResources(this.toolStripMenuItem_5, "toolStripMenuItem_5");
            this.toolStripMenuItem_5.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_6
            // 
            this.toolStripMenuItem_6.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_6.Name = "toolStripMenuItem_6";
            resources.ApplyResources(this.toolStripMenuItem_6, "toolStripMenuItem_6");
            this.toolStripMenuItem_6.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_7
            // 
            this.toolStripMenuItem_7.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_7.Name = "toolStripMenuItem_7";
            resources.ApplyResources(this.toolStripMenuItem_7, "toolStripMenuItem_7");
            this.toolStripMenuItem_7.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_8
            // 
            this.toolStripMenuItem_8.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_8.Name = "toolStripMenuItem_8";
            resources.ApplyResources(this.toolStripMenuItem_8, "toolStripMenuItem_8");
            this.toolStripMenuItem_8.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_10
            // 
            this.toolStripMenuItem_10.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_10.Name = "toolStripMenuItem_10";
            resources.ApplyResources(this.toolStripMenuItem_10, "toolStripMenuItem_10");
            this.toolStripMenuItem_10.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripMenuItem_9
            // 
            this.toolStripMenuItem_9.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem_9.Name = "toolStripMenuItem_9";
            resources.ApplyResources(this.toolStripMenuItem_9, "toolStripMenuItem_9");
            this.toolStripMenuItem_9.Click += new System.EventHandler(this.toolStripMenuItem_1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.FileExit);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emplGroupsToolStripMenuItem,
            this.emplToolStripMenuItem,
            this.calendarsToolStripMenuItem,
            this.controlPointsToolStripMenuItem,
            this.passToolStripMenuItem,
            this.toolStripSeparator4,
            this.startStripMenuItem6,
            this.toolStripMenuItem5,
            this.outputToolStripMenuItem1,
            this.toolStripSeparator12,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            resources.ApplyResources(this.viewToolStripMenuItem, "viewToolStripMenuItem");
            // 
            // emplGroupsToolStripMenuItem
            // 
            this.emplGroupsToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.UsersSmall;
            resources.ApplyResources(this.emplGroupsToolStripMenuItem, "emplGroupsToolStripMenuItem");
            this.emplGroupsToolStripMenuItem.Name = "emplGroupsToolStripMenuItem";
            this.emplGroupsToolStripMenuItem.Click += new System.EventHandler(this.ViewEmloyeeGroups);
            // 
            // emplToolStripMenuItem
            // 
            this.emplToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.UserSmall;
            resources.ApplyResources(this.emplToolStripMenuItem, "emplToolStripMenuItem");
            this.emplToolStripMenuItem.Name = "emplToolStripMenuItem";
            this.emplToolStripMenuItem.Click += new System.EventHandler(this.ViewEmloyees);
            // 
            // calendarsToolStripMenuItem
            // 
            resources.ApplyResources(this.calendarsToolStripMenuItem, "calendarsToolStripMenuItem");
            this.calendarsToolStripMenuItem.Name = "calendarsToolStripMenuItem";
            this.calendarsToolStripMenuItem.Click += new System.EventHandler(this.ViewCalendars);
            // 
            // controlPointsToolStripMenuItem
            // 
            this.controlPointsToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.BreakpointHSPass;
            this.controlPointsToolStripMenuItem.Name = "controlPointsToolStripMenuItem";
            resources.ApplyResources(this.controlPointsToolStripMenuItem, "controlPointsToolStripMenuItem");
            this.controlPointsToolStripMenuItem.Click += new System.EventHandler(this.ViewControlPoints);
            // 
            // passToolStripMenuItem
            // 
            this.passToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.userPass;
            this.passToolStripMenuItem.Name = "passToolStripMenuItem";
            resources.ApplyResources(this.passToolStripMenuItem, "passToolStripMenuItem");
            this.passToolStripMenuItem.Click += new System.EventHandler(this.ViewPassEvents);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // startStripMenuItem6
            // 
            resources.ApplyResources(this.startStripMenuItem6, "startStripMenuItem6");
            this.startStripMenuItem6.Name = "startStripMenuItem6";
            this.startStripMenuItem6.Click += new System.EventHandler(this.ViewStartPage);
            // 
            // toolStripMenuItem5
            // 
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.ViewNavigationTree);
            // 
            // outputToolStripMenuItem1
            // 
            resources.ApplyResources(this.outputToolStripMenuItem1, "outputToolStripMenuItem1");
            this.outputToolStripMenuItem1.Name = "outputToolStripMenuItem1";
            this.outputToolStripMenuItem1.Click += new System.EventHandler(this.ViewOutputWindow);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // 
            // toolStripMenuItem11
            // 
            resources.ApplyResources(this.toolStripMenuItem11, "toolStripMenuItem11");
            this.toolStripMenuItem11.Image = global::Dratara.TimeAndAttendance.Properties.Resources.NavBack;
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripMenuItem12
            // 
            resources.ApplyResources(this.toolStripMenuItem12, "toolStripMenuItem12");
            this.toolStripMenuItem12.Image = global::Dratara.TimeAndAttendance.Properties.Resources.NavForward;
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem14,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripSeparator15,
            this.toolStripMenuItem19});
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            resources.ApplyResources(this.toolStripMenuItem13, "toolStripMenuItem13");
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Image = global::Dratara.TimeAndAttendance.Properties.Resources.UsersSmall;
            resources.ApplyResources(this.toolStripMenuItem14, "toolStripMenuItem14");
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Image = global::Dratara.TimeAndAttendance.Properties.Resources.UserSmall;
            resources.ApplyResources(this.toolStripMenuItem15, "toolStripMenuItem15");
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
            // 
            // toolStripMenuItem16
            // 
            resources.ApplyResources(this.toolStripMenuItem16, "toolStripMenuItem16");
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Image = global::Dratara.TimeAndAttendance.Properties.Resources.BreakpointHSPass;
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            resources.ApplyResources(this.toolStripMenuItem17, "toolStripMenuItem17");
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Image = global::Dratara.TimeAndAttendance.Properties.Resources.userPass;
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            resources.ApplyResources(this.toolStripMenuItem18, "toolStripMenuItem18");
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Image = global::Dratara.TimeAndAttendance.Properties.Resources.PrintHS;
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            resources.ApplyResources(this.toolStripMenuItem19, "toolStripMenuItem19");
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.passTypesToolStripMenuItem,
            this.absDefToolStripMenuItem,
            this.dayDefToolStripMenuItem,
            this.toolStripSeparator2,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripSeparator13,
            this.dataValidationToolStripMenuItem,
            this.breakingWorkRulesToolStripMenuItem,
            this.toolStripSeparator14,
            this.toolStripMenuItem7,
            this.toolStripMenuItem10,
            this.toolStripMenuItem28,
            this.toolStripSeparator19,
            this.optionsToolStripMenuItem,
            this.zapiszUstawieniaProgramuDoPlikuToolStripMenuItem,
            this.restoreProgramSettingsFromFileToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            // 
            // passTypesToolStripMenuItem
            // 
            this.passTypesToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.GoToNextHS;
            this.passTypesToolStripMenuItem.Name = "passTypesToolStripMenuItem";
            resources.ApplyResources(this.passTypesToolStripMenuItem, "passTypesToolStripMenuItem");
            this.passTypesToolStripMenuItem.Click += new System.EventHandler(this.ToolsPassTypes);
            // 
            // absDefToolStripMenuItem
            // 
            resources.ApplyResources(this.absDefToolStripMenuItem, "absDefToolStripMenuItem");
            this.absDefToolStripMenuItem.Name = "absDefToolStripMenuItem";
            this.absDefToolStripMenuItem.Click += new System.EventHandler(this.ToolsDefAbsenceTypes);
            // 
            // dayDefToolStripMenuItem
            // 
            resources.ApplyResources(this.dayDefToolStripMenuItem, "dayDefToolStripMenuItem");
            this.dayDefToolStripMenuItem.Name = "dayDefToolStripMenuItem";
            this.dayDefToolStripMenuItem.Click += new System.EventHandler(this.ToolsDefDayTypes);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Image = global::Dratara.TimeAndAttendance.Properties.Resources.operators;
            resources.ApplyResources(this.toolStripMenuItem8, "toolStripMenuItem8");
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Image = global::Dratara.TimeAndAttendance.Properties.Resources.ActualSizeHS;
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            resources.ApplyResources(this.toolStripMenuItem9, "toolStripMenuItem9");
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            // 
            // dataValidationToolStripMenuItem
            // 
            this.dataValidationToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.Control_ErrorProvider;
            this.dataValidationToolStripMenuItem.Name = "dataValidationToolStripMenuItem";
            resources.ApplyResources(this.dataValidationToolStripMenuItem, "dataValidationToolStripMenuItem");
            this.dataValidationToolStripMenuItem.Click += new System.EventHandler(this.dataValidationToolStripMenuItem_Click);
            // 
            // breakingWorkRulesToolStripMenuItem
            // 
            this.breakingWorkRulesToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.WarningHS;
            this.breakingWorkRulesToolStripMenuItem.Name = "breakingWorkRulesToolStripMenuItem";
            resources.ApplyResources(this.breakingWorkRulesToolStripMenuItem, "breakingWorkRulesToolStripMenuItem");
            this.breakingWorkRulesToolStripMenuItem.Click += new System.EventHandler(this.breakingWorkRulesToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.passwordToolStripMenuItem,
            this.codeToolStripMenuItem,
            this.compactToolStripMenuItem});
            this.toolStripMenuItem7.Image = global::Dratara.TimeAndAttendance.Properties.Resources.database;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
            // 
            // passwordToolStripMenuItem
            // 
            this.passwordToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.PrimaryKeyHS;
            this.passwordToolStripMenuItem.Name = "passwordToolStripMenuItem";
            resources.ApplyResources(this.passwordToolStripMenuItem, "passwordToolStripMenuItem");
            this.passwordToolStripMenuItem.Click += new System.EventHandler(this.passwordToolStripMenuItem_Click);
            // 
            // codeToolStripMenuItem
            // 
            this.codeToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.ProtectFormHS;
            this.codeToolStripMenuItem.Name = "codeToolStripMenuItem";
            resources.ApplyResources(this.codeToolStripMenuItem, "codeToolStripMenuItem");
            this.codeToolStripMenuItem.Click += new System.EventHandler(this.codeToolStripMenuItem_Click);
            // 
            // compactToolStripMenuItem
            // 
            this.compactToolStripMenuItem.Image = global::Dratara.TimeAndAttendance.Properties.Resources.CanvasScaleHS;
            this.compactToolStripMenuItem.Name = "compactToolStripMenuItem";
            resources.ApplyResources(this.compactToolStripMenuItem, "compactToolStripMenuItem");
            this.compactToolStripMenuItem.Click += new System.EventHandler(this.compactToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Image = global::Dratara.TimeAndAttendance.Properties.Resources.StandardMap;
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            resources.ApplyResources(this.toolStripMenuItem10, "toolStripMenuItem10");
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Image = global::Dratara.TimeAndAttendance.Properties.Resources.keys;
            resources.ApplyResources(this.toolStripMenuItem28, "toolStripMenuItem28");
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Click += new System.EventHandler(this.toolStripMenuItem28_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            resources.ApplyResources(this.toolStripSeparator19, "toolStripSeparator19");
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.ToolsOptions);
            // 
            // zapiszUstawieniaProgramuDoPlikuToolStripMenuItem
            // 
            this.zapiszUstawieniaProgramuDoPlikuToolStripMenuItem.Name = "zapiszUstawieniaProgramuDoPlikuToolStripMenuItem";
            resources.ApplyResources(this.zapiszUstawieniaProgramuDoPlikuToolStripMenuItem, "zapiszUstawieniaProgramuDoPlikuToolStripMenuItem");
            this.zapiszUstawieniaProgramuDoPlikuToolStripMenuItem.Click += new System.EventHandler(this.zapiszUstawieniaProgramuDoPlikuToolStripMenuItem_Click);
            // 
            // restoreProgramSettingsFromFileToolStripMenuItem
            // 
            this.restoreProgramSettingsFromFileToolStripMenuItem.Name = "restoreProgramSettingsFromFileToolStripMenuItem";
            resources.ApplyResources(this.restoreProgramSettingsFromFileToolStripMenuItem, "restoreProgramSettingsFromFileToolStripMenuItem");
            this.restoreProgramSettingsFromFileToolStripMenuItem.Click += new System.EventHandler(this.przywróćUstawieniaProgramuZPlikuToolStripMenuItem_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem21,
            this.toolStripSeparator16});
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            resources.ApplyResources(this.toolStripMenuItem20, "toolStripMenuItem20");
            this.toolStripMenuItem20.DropDownOpening += new System.EventHandler(this.toolStripMenuItem20_DropDownOpening);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Image = global::Dratara.TimeAndAttendance.Properties.Resources.DeleteFolderHS;
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            resources.ApplyResources(this.toolStripMenuItem21, "toolStripMenuItem21");
            this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.toolStripSeparator18,
            this.toolStripMenuItem24,
            this.toolStripMenuItem25,
            this.toolStripMenuItem26,
            this.toolStripMenuItem27,
            this.toolStripSeparator17,
            this.wwwToolStripMenuItem,
            this.toolStripMenuItem29,
            this.toolStripSeparator3,
            this.toolStripMenuItem23,
            this.licToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.HelpAbout);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Image = global::Dratara.TimeAndAttendance.Properties.Resources.Info;
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            resources.ApplyResources(this.toolStripMenuItem24, "toolStripMenuItem24");
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Image = global::Dratara.TimeAndAttendance.Properties.Resources.Help2;
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            resources.ApplyResources(this.toolStripMenuItem25, "toolStripMenuItem25");
            this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Image = global::Dratara.TimeAndAttendance.Properties.Resources.TaskHS;
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            resources.ApplyResources(this.toolStripMenuItem26, "toolStripMenuItem26");
            this.toolStripMenuItem26.Click += new System.EventHandler(this.toolStripMenuItem26_Click);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Image = global::Dratara.TimeAndAttendance.Properties.Resources.List_NumberedHS;
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            resources.ApplyResources(this.toolStripMenuItem27, "toolStripMenuItem27");
            this.toolStripMenuItem27.Click += new System.EventHandler(this.toolStripMenuItem27_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            // 
            // wwwToolStripMenuItem
            // 
            resources.ApplyResources(this.wwwToolStripMenuItem, "wwwToolStripMenuItem");
            this.wwwToolStripMenuItem.Name = "wwwToolStripMenuItem";
            this.wwwToolStripMenuItem.Click += new System.EventHandler(this.HelpDrataraPage);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            resources.ApplyResources(this.toolStripMenuItem29, "toolStripMenuItem29");
            this.toolStripMenuItem29.Click += new System.EventHandler(this.toolStripMenuItem29_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Image = global::Dratara.TimeAndAttendance.Properties.Resources.SearchWebHS;
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            resources.ApplyResources(this.toolStripMenuItem23, "toolStripMenuItem23");
            this.toolStripMenuItem23.Click += new System.EventHandler(this.toolStripMenuItem23_Click);
            // 
            // licToolStripMenuItem
            // 
            resources.ApplyResources(this.licToolStripMenuItem, "licToolStripMenuItem");
            this.licToolStripMenuItem.Name = "licToolStripMenuItem";
            this.licToolStripMenuItem.Click += new System.EventHandler(this.HelpLicense);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "rta";
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // databaseInfoDataSet
            // 
            this.databaseInfoDataSet.DataSetName = "DatabaseInfoDataSet";
            this.databaseInfoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // logTableAdapter
            // 
            this.logTableAdapter.ClearBeforeFill = true;
            // 
            // operatorsDataSet
            // 
            this.operatorsDataSet.DataSetName = "OperatorsDataSet";
            this.operatorsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.toolStripContainer1.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.databaseInfoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorsDataSet)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region helper static methods
		/// <summary>
		/// Gets command line arguments
		/// </summary>
		public static string[] CommandLineArgs
		{
			// Dereferences _mainFormRef, so it throws before the args constructor has run.
			get
			{
				return _mainFormRef._args;
			}
		}

		/// <summary>
		/// Exact, case-sensitive comparison with each argument; it needs the form to have been
		/// built with a non-null args array.
		/// </summary>
		public static bool HasCommandLineArgs(string arg)
		{
			foreach (string s in CommandLineArgs)
			{
				if (s == arg)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Helping method.
		/// </summary>
		private static void SetCursorForControls(Control.ControlCollection controls, Cursor cursor)
		{
			// Walks the whole control tree depth first. The finally block makes sure children are
			// still visited when a control rejects the Cursor assignment, and the catch discards
			// that failure.
			foreach (Control ctrl in controls)
			{
#pragma warning disable 168
				try
				{ ctrl.Cursor = cursor; }
				catch { }
				finally
				{
					SetCursorForControls(ctrl.Controls, cursor);
				}
#pragma warning restore 168
			}
		}

		/// <summary>
		/// Setting wait cursor (on/off).
		/// </summary>
		public static void SetWaitCursor(bool visible)
		{
			// Returns quietly before the main form exists, so early startup code can call it.
			if (_mainFormRef == null)
				return;

			if (visible)
			{
				// Reference count makes nested calls safe: true, true, false leaves the count at 1
				// and the wait cursor on, and only the second false returns it to 0 and restores
				// the default cursor.
				_useWaitCursorCounter++;
				if (_useWaitCursorCounter == 1)
				{
					_mainFormRef.Cursor = Cursors.WaitCursor;
					SetCursorForControls(_mainFormRef.Controls, _mainFormRef.Cursor);
					_mainFormRef.Refresh();
				}
			}
			else
			{
				_useWaitCursorCounter--;
				// Clamped so that an extra false call cannot drive the count negative and block
				// the next true call from showing the wait cursor.
				if (_useWaitCursorCounter < 0)
					_useWaitCursorCounter = 0;

				if (_useWaitCursorCounter == 0)
				{
					_mainFormRef.Cursor = Cursors.Default;
					SetCursorForControls(_mainFormRef.Controls, _mainFormRef.Cursor);
					_mainFormRef.Refresh();
				}
			}
		}

		/// <summary>
		/// Adds error item to database log and shows the message.
		/// </summary>
		public static void ShowError(string text)
		{
			// Logs first under code 195 with the text as the replacement string. AddLogItem does
			// nothing while no file is open, so the message box still appears.
			AddLogItem(LogItemType.Error, 195, text);
			MessageBox.Show(text, Strings.Misc.m26, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}


		/// <summary>
		/// Adds warning item to database log and shows the message.
		/// </summary>
		public static void ShowWarning(string text)
		{
			// Same pattern as ShowError, logging under code 406 with a warning icon.
			AddLogItem(LogItemType.Warning, 406, text);
			MessageBox.Show(text, Strings.Misc.m98, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// Gets status label reference.
		/// </summary>
		public static ToolStripStatusLabel StatusLabel
		{
			get
			{
				// Exposes the spring-sized status label so long operations elsewhere can post
				// progress text.
				return _mainFormRef.toolStripStatusLabel1;
			}
		}

		/// <summary>
		/// Gets status progress bar reference.
		/// </summary>
		public static ToolStripProgressBar StatusProgressBar
		{
			get
			{
				return _mainFormRef.toolStripProgressBar1;
			}
		}

		/// <summary>
		/// Gets/sets DataFileName.
		/// </summary>
		public static string DataFileName
		{
			// Empty string means no data file is open.
			get { return _mainFormRef._dataFileName; }
			// Central switch for the open file. An empty value resets the title and menu text and
			// clears Connection.ConnectionString. A file name updates the title and menu, moves
			// the file to the top of the recent list and rebuilds the connection string. Both
			// branches raise DatabaseFileNameChangedEvent.
			internal set
			{
				_mainFormRef._dataFileName = value;
				if (String.IsNullOrEmpty(value))
				{
					_mainFormRef.Text = _mainFormRef._mainFormText;
					_mainFormRef.toolStripMenuItem7.Text = _mainFormRef._dataFileMenuItemText;
					Connection.ConnectionString = null;
				}
				else
				{
					// If the value equals the culture-resolved demo path, the title and menu show
					// the short DEMO name instead of the full install path.
					string demo = GetFileNamePathFromCurrentCulture(DEMO);
					string connectionStringValue = value;
					if (connectionStringValue == demo)
					{
						connectionStringValue = DEMO;
					}
					// Title format is base title, two spaces, the operator login in brackets, then
					// the quoted file name, so the login must be set before this setter runs.
					_mainFormRef.Text = String.Format("{0}  [{1}] \"{2}\"", _mainFormRef._mainFormText, _mainFormRef._operatorLogin, connectionStringValue);
					_mainFormRef.toolStripMenuItem7.Text = String.Format("{0} ({1})", _mainFormRef._dataFileMenuItemText, Path.GetFileName(connectionStringValue));
					// insertFirst true moves an existing entry to the top instead of duplicating
					// it, and the list is also written back to settings.
					_mainFormRef.AddToRecentFiles(value, true);
					// Reads DataFileName, which was assigned on the first line of the setter,
					// together with the current DatabasePassword.
					Connection.ConnectionString = GetDatabaseConnectionString();
				}
				_mainFormRef.OnDatabaseFileNameChanged();
			}
		}

		/// <summary>
		/// Gets/sets if file will be encrypted after next saving of file.
		/// </summary>
		public bool FileEncrypted
		{
			// Changing this only updates the menu text and the padlock icon; the file itself is
			// changed by codeToolStripMenuItem_Click before it sets the property.
			get { return _fileEncrypted; }
			set
			{
				_fileEncrypted = value;
				if (value)
					codeToolStripMenuItem.Text = Strings.Misc.m100;
				else
					codeToolStripMenuItem.Text = Strings.Misc.m101;

				toolStripStatusLabel2.Visible = value;
			}
		}

		/// <summary>
		/// Gets/sets current database password.
		/// </summary>
		public static string DatabasePassword
		{
			// Static view of the instance field; it is read by GetDatabaseConnectionString and by
			// each compaction call.
			get { return _mainFormRef._databasePassword; }
			internal set { _mainFormRef._databasePassword = value; }
		}

		/// <summary>
		/// Gets/sets OperatorLogin property.
		/// </summary>
		public static string OperatorLogin
		{
			// Null when no operator is logged in. IsOperatorAdmin calls ToUpper on it and treats
			// the login ADMIN in any letter case as superuser.
			get { return _mainFormRef._operatorLogin; }
			internal set { _mainFormRef._operatorLogin = value; }
		}

		/// <summary>
		/// Gets/sets OperatorID property.
		/// </summary>
		public static int OperatorID
		{
			// Only meaningful after a successful login in LoadData.
			get { return _mainFormRef._operatorID; }
			internal set { _mainFormRef._operatorID = value; }
		}

		/// <summary>
		/// Gets value indicating if OperatorLogin = "ADMIN". OperatorLogin "ADMIN" is the superuser. 
		/// </summary>
		public static bool IsOperatorAdmin { get { return OperatorLogin.ToUpper() == "ADMIN"; } }

		/// <summary>
		/// Gets connestion string to database.
		/// </summary>
		public static string GetDatabaseConnectionString()
		{
			// Combines the current file name and password; Connection.GetConnectionString decides
			// the provider format.
			return Connection.GetConnectionString(MainForm.DataFileName, MainForm.DatabasePassword);
		}

		#region add log item
		/// <summary>
		/// Adds item to database log.
		/// </summary>
		public static void AddLogItem(LogItemType type, int code)
		{
			// Passes the sentinel text "`@`" to mean that there is no replacement string.
			AddLogItem(type, code, "`@`");
		}

		/// <summary>
		/// Adds item to database log.
		/// </summary>
		public static void AddLogItem(LogItemType type, int code, string replacementString)
		{
			string[] strs = null;
			// The sentinel becomes a null array, so the stored replacement is null rather than the
			// literal sentinel text.
			if (replacementString != "`@`")
				strs = new string[] { replacementString };
			AddLogItem(type, code, strs);
		}

		/// <summary>
		/// Adds item to database log.
		/// </summary>
		public static void AddLogItem(LogItemType type, int code, string[] replacementStrings)
		{
			// Logging needs an open file, so calls made before opening or after closing are
			// dropped.
			if (String.IsNullOrEmpty(MainForm.DataFileName))
				return;

			// Operator id is stored only when someone is logged in; otherwise the column gets
			// null.
			int? operID = null;
			if (!String.IsNullOrEmpty(OperatorLogin))
				operID = OperatorID;

			string repl = null;
			if (replacementStrings != null)
			{
				// Joins the replacement strings with '|': {"a", "b", "c"} becomes "a|b|c", {"a"}
				// stays "a", and an empty array leaves repl null.
				for (int i = 0; i < replacementStrings.Length; i++)
				{
					if (i == 0)
						repl = replacementStrings[0];
					else
						repl += '|' + replacementStrings[i];
				}
			}

			// Reset on each call because the adapter may still hold the previous file's
			// connection.
			_mainFormRef.logTableAdapter.Connection.ConnectionString = MainForm.GetDatabaseConnectionString();
			try
			{
				_mainFormRef.logTableAdapter.InsertLogItem((int)type, code, operID, repl);
			}
#pragma warning disable 168
			catch (Exception x)
			{
				// One retry after a one-second pause; if the second insert also fails, its
				// exception goes to the caller.
				System.Threading.Thread.Sleep(1000);
				_mainFormRef.logTableAdapter.InsertLogItem((int)type, code, operID, repl);
			}
#pragma warning restore 168
		}
		#endregion

		/// <summary>
		/// This method is using for refreshing navigation tree after some operations are completed (i.e. data synchronization, Employee or Calendar editing etc).
		/// </summary>
		public static void RefreshNavigationTree()
		{
			// Called after imports and edits so that the tree shows the new data.
			_mainFormRef.navigationTree1.RefreshAllNodes();
		}


		/// <summary>
		/// Shows Employee Groups.
		/// </summary>
		public static void ShowGroups()
		{
			// Invokes the menu handler with the menu item as sender, so the tab title matches the
			// menu text just as if the user had clicked it.
			_mainFormRef.ViewEmloyeeGroups(_mainFormRef.emplGroupsToolStripMenuItem, EventArgs.Empty);
		}

		/// <summary>
		/// Shows attendance types.
		/// </summary>
		public static void ShowAttendanceTypes()
		{
			// Same pattern for the attendance types view.
			_mainFormRef.ToolsDefAbsenceTypes(_mainFormRef.absDefToolStripMenuItem, EventArgs.Empty);
		}

		/// <summary>
		/// Shows event types.
		/// </summary>
		public static void ShowEventTypes()
		{
			// Same pattern for the event types view.
			_mainFormRef.ToolsPassTypes(_mainFormRef.passTypesToolStripMenuItem, EventArgs.Empty);
		}

		/// <summary>
		/// Shows control points.
		/// </summary>
		public static void ShowControlPoints()
		{
			// Same pattern for the control points view.
			_mainFormRef.ViewControlPoints(_mainFormRef.controlPointsToolStripMenuItem, EventArgs.Empty);
		}

		/// <summary>
		/// Shows calendars.
		/// </summary>
		public static void ShowCalendars()
		{
			// Same pattern for the calendars view.
			_mainFormRef.ViewCalendars(_mainFormRef.calendarsToolStripMenuItem, EventArgs.Empty);
		}

		/// <summary>
		/// Shows day definitions.
		/// </summary>
		public static void ShowDayDefinitions()
		{
			// Same pattern for the day definitions view.
			_mainFormRef.ToolsDefDayTypes(_mainFormRef.dayDefToolStripMenuItem, EventArgs.Empty);
		}
		#endregion

		#region event handlers
		/// <summary>
		/// This method is using for laucnhing Editing documents (i.e. Employee Editing or Calendar Editing) from NavigationFrame (left Frame with Navigation Tree)
		/// </summary>
		private void navigationTree1_NodeEditAction(object sender, EventArgs e)
		{
			// Each node's Tag text must parse as an int, even on the fixed view nodes; otherwise
			// int.Parse throws before any branch is chosen.
			EditActionEventArgs saea = (EditActionEventArgs)e;
			int id = int.Parse(saea.Node.Tag.ToString());
			// Tab titles come from the node tooltip rather than the node text.
			string caption = saea.Node.ToolTipText;

			//view nodes
			if (saea.Node.Name == "NodeEmployeeGroups")
				documentsContainer1.ShowDocument(typeof(EmplGroups), caption);
			else if (saea.Node.Name == "NodeAllEmployees")
				documentsContainer1.ShowDocument(typeof(Employees), caption, EmployeesReportFilter.All);
			else if (saea.Node.Name == "NodeCalendars")
				documentsContainer1.ShowDocument(typeof(Calendars), caption, CalendarsReportFilter.All);
			else if (saea.Node.Name == "NodeControlPoints")
				documentsContainer1.ShowDocument(typeof(ControlPoints), caption, ControlPointsReportFilter.All);
			else if (saea.Node.Name == "NodePass")
				documentsContainer1.ShowDocument(typeof(Events), caption, EventsReportFilter.All);

			else if (saea.Node.Name.StartsWith("userGroup_"))
				documentsContainer1.ShowDocument(typeof(Employees), caption, EmployeesReportFilter.OneGroup, id);
			else if (saea.Node.Name.StartsWith("user_"))
				documentsContainer1.ShowDocument(typeof(Employees), caption, EmployeesReportFilter.OneEmployee, id, true);
			else if (saea.Node.Name.StartsWith("calendarYear_"))
				documentsContainer1.ShowDocument(typeof(Calendars), caption, CalendarsReportFilter.Year, id);
			else if (saea.Node.Name.StartsWith("passYear_"))
				documentsContainer1.ShowDocument(typeof(Events), caption, EventsReportFilter.Year, id);
			else if (saea.Node.Name.StartsWith("passMonth_"))
				documentsContainer1.ShowDocument(typeof(Events), caption, EventsReportFilter.Month, (int)saea.Node.Parent.Tag, id);
			else if (saea.Node.Name.StartsWith("calendar_"))
				documentsContainer1.ShowDocument(typeof(Calendars), caption, CalendarsReportFilter.OneCalendar, id, true);
			else if (saea.Node.Name.StartsWith("controlPoint_"))
				documentsContainer1.ShowDocument(typeof(ControlPoints), caption, ControlPointsReportFilter.OneControlPoint, id, true);
		}

		/// <summary>
		/// Hides the lower pane; it has the same effect as dataValidation1_CloseButtonClick.
		/// </summary>
		private void outputWindow1_CloseButtonClick(object sender, EventArgs e)
		{
			//outputWindow hide by clicking on the close button!!!
			splitContainer1.Panel2Collapsed = true;
		}

		/// <summary>
		/// Collapses the tree pane, then selects the tree.
		/// </summary>
		private void navigationTree1_CloseButtonClick(object sender, EventArgs e)
		{
			//navigation tree hide by clicking on the close button!!!
			splitContainer2.Panel1Collapsed = true;
			navigationTree1.Select();
		}
		
		/// <summary>
		/// Does nothing in the designer or before Program.ApplicationStarted is set.
		/// </summary>
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			if (this.DesignMode || !Program.ApplicationStarted)
				return;

			// The validation pane starts hidden until a check is requested.
			splitContainer1.Panel2Collapsed = true;

			//Close splash screen if it's displayed...
			SplashForm.CloseSplash();

			// With arguments, the first one is opened as a data file and the first-start demo
			// offer is skipped.
			if (_args != null && _args.Length > 0)
			{
				LoadRecentFiles(); // the opened file joins the saved list instead of replacing it
				// True only when LoadData got through its version checks and the operator login.
				bool fileImportConfirmed = LoadData(_args[0]);
				RefreshView();
				if (fileImportConfirmed)
				{
					// Auto-import runs only after a successful open and login.
					AutoImportRvents();
				}
				// Runs whether or not the open succeeded; any failure inside is swallowed.
				_mainFormRef.RepairOvertimeTrimRuleViolations();
			}
			else if (Dratara.Properties.Settings.Default.FirstStart)
			{
				// First start: pulls settings from a previous installation, then offers the demo
				// file.
				ImportSettingsFromPrevVersion();

				LoadDemo();
			}

			//to po LoadDemo()
			LoadRecentFiles();

			// With no file open, this disables every data-dependent command.
			UpdateControlEnabled();
			// Kept in memory until MainForm_FormClosed calls Settings.Save.
			Dratara.Properties.Settings.Default.FirstStart = false;
		}



        /// <summary>
        /// Repairs day definitions violating overtime rules.
        /// </summary>
        private void RepairOvertimeTrimRuleViolations()
		{
			// Repairs day definitions against the overtime rules for the current connection; any
			// exception is discarded so that opening a file cannot fail at this step.
			SimpleQuestionsDataSet ds = new SimpleQuestionsDataSet();
			try
			{
				ds.RepairDayDefinitionsViolatingOvertimeRules();
			}
#pragma warning disable 168
			catch { }
#pragma warning restore 168

		}


		#region file new, open, close, exit


		/// <summary>
		/// Creates a new data file from the template under the file name selected by the user.
		/// </summary>
		private void FileNew(Object sender, System.EventArgs e)
		{
			// Template path is resolved by UI culture before the dialog opens; the save dialog's
			// FileOk check blocks choosing the open file as the target.
			string templateFileName = GetFileNamePathFromCurrentCulture(TEMPLATE);
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// Stays false if the copy throws or LoadData fails, which prevents the import
				// wizard from opening afterwards.
				bool fileImportConfirmed = false;
				SetWaitCursor(true);
				try
				{
					// Overwrites an existing file of the same name; a failure here propagates
					// after the finally block restores the cursor.
					System.IO.File.Copy(templateFileName, saveFileDialog1.FileName, true);
					CloseDatabase();

					fileImportConfirmed = LoadData(saveFileDialog1.FileName);
					// DataFileName is set only when LoadData succeeds, so the version stamp is
					// skipped for a failed open.
					if (!String.IsNullOrEmpty(DataFileName))
						SetAppVersionInfo(DataFileName);

					splitContainer2.Panel1Collapsed = false;

					navigationTree1.RefreshAllNodes();
					navigationTree1.Select();
					UpdateControlEnabled();
					// Reopens the start page, which CloseDatabase passed to CloseAllTabbedDocs.
					ViewStartPage(startStripMenuItem6, e);
				}
				finally
				{
					SetWaitCursor(false);
				}

				// Runs after the wait cursor is restored; a null sender makes
				// syncToolStripMenuItem_Click start the wizard on the ImportConfig step.
				if (fileImportConfirmed)
				{
					syncToolStripMenuItem_Click(null, e);
				}
			}
		}


		/// <summary>
		/// Loads demo database.
		/// </summary>
		public void LoadDemo()
		{
			// Asks first; on No nothing changes and the current file stays open.
			if (MessageBox.Show(Strings.Misc.m102, Strings.Misc.m103, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Closes the current file before copying, so a later copy failure leaves no file
				// open.
				CloseDatabase();

				string demoFileNamePath = GetDemoPath();

				string path = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) +
					System.IO.Path.DirectorySeparatorChar + "demo";
				// Picks a free desktop name: demo.rta, else demo1.rta, demo2.rta and so on. With
				// demo.rta and demo1.rta present, the copy goes to demo2.rta.
				if (System.IO.File.Exists(path + ".rta"))
				{
					int i = 1;
					while (System.IO.File.Exists(path + string.Format("{0}.rta", i)))
						i++;
					path += string.Format("{0}.rta", i);
				}
				else
					path += ".rta";


#pragma warning disable 168
				// A copy failure is logged and shown, then the method returns.
				try
				{
					System.IO.File.Copy(demoFileNamePath, path, true);
				}
				catch (Exception x)
				{
					ShowError(x.Message);
					return;
				}
#pragma warning restore 168

				// The LoadData result is not checked; RefreshView runs either way and leaves the
				// commands disabled if the open failed.
				LoadData(path);
				RefreshView();
			}
		}

		/// <summary>
		/// Loads demo database.
		/// </summary>
		public static void LoadDemoFile()
		{
			// Static entry point so other views can start the demo flow.
			_mainFormRef.LoadDemo();
		}

		/// <summary>
		/// Open the File Open (Open File) dialog to allow the user to specify a file to be opened.
		/// </summary>
		private void FileOpen(Object sender, System.EventArgs e)
		{
			// A cancelled dialog leaves the current file open.
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				SetWaitCursor(true);
				try
				{
					CloseDatabase();
					bool fileImportConfirmed = LoadData(openFileDialog1.FileName);
					// Reloaded after LoadData, even when the open failed.
					_holidays = Connection.holManager();
					RefreshView();
					if (fileImportConfirmed)
					{
						AutoImportRvents();
					}
				}
				finally
				{
					SetWaitCursor(false);
				}
			}
			// Runs after the dialog whether or not a file was chosen.
			_mainFormRef.RepairOvertimeTrimRuleViolations();
		}

		/// <summary>
		/// Refreshes NavigationTree and OutputWindows and shows first level of nodes of tree view in NavigationFrame window.
		/// </summary>
		private void RefreshView()
		{
			// Rebuilds the tree, shows and expands it only when a file is open, refreshes command
			// states and reopens the start page.
			SetWaitCursor(true);
			try
			{
				navigationTree1.RefreshAllNodes();

				// Compared with string.Empty; after CloseDatabase the field holds string.Empty, so
				// the tree pane stays collapsed.
				if (_dataFileName != string.Empty)
				{
					splitContainer2.Panel1Collapsed = false;
					navigationTree1.ExpandFirst();
					navigationTree1.Select();
				}

				UpdateControlEnabled();
				ViewStartPage(startStripMenuItem6, EventArgs.Empty);
			}
			finally
			{
				SetWaitCursor(false);
			}
		}

		/// <summary>
		/// Copies the open file to the chosen name, overwriting any existing file, and then
		/// switches DataFileName to the copy. Further work goes to the new file, and the new name
		/// moves to the top of the recent list.
		/// </summary>
		private void FileSaveAs(Object sender, System.EventArgs e)
		{
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				System.IO.File.Copy(DataFileName, saveFileDialog1.FileName, true);
				DataFileName = saveFileDialog1.FileName;
			}
		}

		/// <summary>
		/// The order matters: tabs close first, then the validation pane and the tree are cleared.
		/// Clearing DataFileName through its setter resets the title and Connection string and
		/// raises the change event before UpdateControlEnabled disables the commands.
		/// </summary>
		private void CloseDatabase()
		{
			SetWaitCursor(true);
			try
			{
				documentsContainer1.CloseAllTabbedDocs(startStripMenuItem6.Text);
				splitContainer1.Panel2Collapsed = true;
				navigationTree1.Clear();
				DataFileName = string.Empty;
				UpdateControlEnabled();
			}
			finally
			{
				SetWaitCursor(false);
			}
		}

		/// <summary>
		/// The log item is written while the file is still open, so it reaches the file being
		/// closed; during application shutdown the method stops right after it.
		/// </summary>
		private void FileClose(Object sender, System.EventArgs e)
		{
			AddLogItem(LogItemType.Info, 104, OperatorLogin);

			if (_closingApplicationProcess)
				return;   //pomijamy jesli już zamykamy całą aplikację

			SetWaitCursor(true);
			try
			{
				// Writes the settings snapshot to the fixed file in the Documents folder before
				// the file is closed.
				SaveUserConfigFile();

				CloseDatabase();
				// The tree pane is hidden here, unlike after CloseDatabase alone.
				splitContainer2.Panel1Collapsed = true;

				ViewStartPage(startStripMenuItem6, e);

			}
			finally
			{
				SetWaitCursor(false);
			}
		}


		/// <summary>
		/// Close raises FormClosing and then FormClosed, which save the settings.
		/// </summary>
		private void FileExit(Object sender, System.EventArgs e)
		{
			Close();
		}

		#endregion

		#region view window
		/// <summary>
		/// View handlers open or activate a typed tab titled with the sender's text;
		/// documentsContainer1 decides whether an existing tab is reused.
		/// </summary>
		private void ViewEmloyeeGroups(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(EmplGroups), GetTextFromSender(sender));
		}

		private void ViewEmloyees(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(Employees), GetTextFromSender(sender));
		}

		private void ViewCalendars(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(Calendars), GetTextFromSender(sender));
		}

		private void ViewControlPoints(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(ControlPoints), GetTextFromSender(sender));
		}

		private void ViewPassEvents(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(Events), GetTextFromSender(sender));
		}

		/// <summary>
		/// Shows the tree pane; the pane's close button collapses it again.
		/// </summary>
		private void ViewNavigationTree(Object sender, System.EventArgs e)
		{
			splitContainer2.Panel1Collapsed = false;
		}

		/// <summary>
		/// Also called by the constructor, RefreshView, FileNew and FileClose.
		/// </summary>
		private void ViewStartPage(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(Start), GetTextFromSender(sender));
		}

		/// <summary>
		/// Shows output window.
		/// </summary>
		private void ViewOutputWindow(Object sender, System.EventArgs e)
		{
			// Shows the lower pane without refreshing its content.
			splitContainer1.Panel2Collapsed = false;
		}
		#endregion

		#region tools window
		private void ToolsDefDayTypes(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(DayDefs), GetTextFromSender(sender));
		}

		private void ToolsDefAbsenceTypes(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(AttendanceTypes), GetTextFromSender(sender));
		}

		private void ToolsPassTypes(Object sender, System.EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(EventTypes), GetTextFromSender(sender));
		}

		/// <summary>
		/// Hosts the Options control in a modal dialog titled with the menu text; the host form is
		/// disposed after it closes.
		/// </summary>
		private void ToolsOptions(Object sender, System.EventArgs e)
		{
			Options c = new Options();
			DialogHostForm f = new DialogHostForm(c);
			f.Text = GetTextFromSender(sender);
			f.ShowDialog();
			f.Dispose();
		}
		#endregion

		#region help window

		/// <summary>
		/// Modal about box, disposed after it closes.
		/// </summary>
		private void HelpAbout(Object sender, System.EventArgs e)
		{
			AboutForm aboutForm = new AboutForm();
			aboutForm.ShowDialog();
			aboutForm.Dispose();
		}

		/// <summary>
		/// Opens a fixed web page in an internal browser tab titled with the menu text.
		/// </summary>
		private void HelpDrataraPage(Object sender, System.EventArgs e)
		{
			WebBrowserNavigateTo("http://www.vendor.example", GetTextFromSender(sender));
		}

		/// <summary>
		/// Shows fixed text only; no license state is read or changed.
		/// </summary>
		private void HelpLicense(Object sender, System.EventArgs e)
		{
			MessageBox.Show("Ta wersja RCP Master jest darmową wersją BETA (testową wersją publiczną) i nie wymaga licencji.");
		}
		#endregion
		#endregion

		#region helper private methods
		/// <summary>
		/// NavigationTree is tested before the generic Control case, so a tree sender yields its
		/// selected node's text rather than the control's text. A tree with no selected node
		/// throws.
		/// </summary>
		public static string GetTextFromSender(object sender)
		{
			if (sender is ToolStripItem)
				return ((ToolStripItem)sender).Text;
			else if (sender is NavigationTree)
				return ((NavigationTree)sender).Tree.SelectedNode.Text;
			else if (sender is Control)
				return ((Control)sender).Text;
			else
				return string.Empty;
		}

		/// <summary>
		/// Each known code is paired with one expected value of the stored PersonalFunctionsKeyCode
		/// setting; unknown codes or a different setting return false.
		/// </summary>
		public static bool CheckPersonalFunctionsKeyCode(string code)
		{
			switch (code)
			{
				case "TELNEDOR":
					if (Dratara.Properties.Settings.Default.PersonalFunctionsKeyCode == "<PERSONAL_FUNCTIONS_KEY_1>")
						return true;
					break;
				case "TELNEDOR-1":
					if (Dratara.Properties.Settings.Default.PersonalFunctionsKeyCode == "<PERSONAL_FUNCTIONS_KEY_2>")
						return true;
					break;
			}
			return false;
		}

		/// <summary>
		/// Placeholder message box for commands without an implementation.
		/// </summary>
		public static void NotImplementedJet()
		{
			MessageBox.Show("Jeszcze nie zaimplementowane...");
		}


		/// <summary>
		/// Recomputes the enabled state of the menus and toolbar from the open file and the
		/// operator's permissions.
		/// </summary>
		private void UpdateControlEnabled()
		{
			bool newEnabled = !string.IsNullOrEmpty(MainForm.DataFileName);

			SetWaitCursor(true);
			try
			{
				// Permissions is built only when a file is open. Each later expression tests
				// newEnabled before touching p, and the && short-circuit keeps the null p from
				// being used.
				Permissions p = null;
				if (newEnabled)
					p = new Permissions(Connection.GetConnectionString(MainForm.DataFileName, MainForm.DatabasePassword), MainForm.OperatorID, MainForm.IsOperatorAdmin);

				toolStripMenuItem2.Enabled = newEnabled;
				toolStripMenuItem4.Enabled = newEnabled;
				syncToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(
					PermisionsConsts.File_ImportExport_ExportData,
					PermisionsConsts.File_ImportExport_ImportData,
					PermisionsConsts.File_ImportExport_ImportPassEvents);

				emplGroupsToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.View_EmployeeGroups_Browse);
				emplToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.View_Employees_Browse);
				calendarsToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.View_Calendars_Browse);
				controlPointsToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.View_ControlPoints_Browse);
				passToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.View_PassEvents_Browse);

				absDefToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_AttendanceTypes_Browse);
				dayDefToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_DayDefTypes_Browse);
				passTypesToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_PassTypes_Browse);
				toolStripMenuItem8.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_Operators_Browse);
				toolStripMenuItem9.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_Log_Browse);
				toolStripMenuItem7.Enabled = newEnabled;
				dataValidationToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_DataValidation);
				breakingWorkRulesToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_CheckBreakingWorkRules);
				passwordToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_DataFile_SetPassword);
				codeToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_DataFile_EncodeDecode);
				compactToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_DataFile_CompactRepair);
				optionsToolStripMenuItem.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Tools_Options_Browse);

				toolStripMenuItem14.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Reports_EmployeeGroups);
				toolStripMenuItem15.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Reports_Employees);
				toolStripMenuItem16.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Reports_Calendars);
				toolStripMenuItem17.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Reports_ControlPoints);
				toolStripMenuItem18.Enabled = newEnabled && p.ContainsCommand(PermisionsConsts.Reports_PassEvents);
				// The print wizard follows the employees report item because it builds an
				// employees report.
				toolStripMenuItem19.Enabled = toolStripMenuItem15.Enabled;

				// Toolbar buttons copy their menu items' final states, so these lines must stay
				// after the menu assignments.
				groupsToolStripButton.Enabled = emplGroupsToolStripMenuItem.Enabled;
				importExportToolStripButton.Enabled = syncToolStripMenuItem.Enabled;
				employeesToolStripButton.Enabled = emplToolStripMenuItem.Enabled;
				calendarsToolStripButton.Enabled = calendarsToolStripMenuItem.Enabled;
				controlPointsToolStripButton.Enabled = controlPointsToolStripMenuItem.Enabled;
				passEventstoolStripButton.Enabled = passToolStripMenuItem.Enabled;
				dataValidationToolStripButton.Enabled = dataValidationToolStripMenuItem.Enabled;
				breakingWorkRulesToolStripButton.Enabled = breakingWorkRulesToolStripMenuItem.Enabled;

				// The license reset command is hidden in the evaluation build.
				toolStripMenuItem28.Visible = !Program.IsEvaluationVersion;

			}
			finally
			{
				SetWaitCursor(false);
			}
		}

		/// <summary>
		/// Opens a data file in steps: resolve the path, try the default password, read the
		/// metadata, handle the version, log the operator in and publish the file. Returns true
		/// only when all steps succeed, and any false return leaves DataFileName unchanged.
		/// </summary>
		private bool LoadData(string dataFileName)
		{
			// The recent list stores the short DEMO name, which is turned back into the
			// culture-resolved path here.
			if (dataFileName == DEMO)
				dataFileName = GetDemoPath();

            // A missing file is dropped from the recent menu; RemoveFromRecentFiles does not write
            // the list back to settings itself.
            if (!System.IO.File.Exists(dataFileName))
			{
				MessageBox.Show(Strings.Misc.m105, Strings.Misc.m253,
					MessageBoxButtons.OK, MessageBoxIcon.Error);

				RemoveFromRecentFiles(dataFileName);

				return false;
			}

			//ustawianie domyslnie hasla
			DatabasePassword = DRATARA;

			// Wait cursor for the rest of the method; the finally block restores it on every
			// return path inside.
			SetWaitCursor(true);
			try
			{
				string connectionString = Connection.GetConnectionString(dataFileName, DatabasePassword);
				// Points the log adapter at the new file before anything can log.
				logTableAdapter.Connection.ConnectionString = connectionString;
				//Wczytanie infngu o bazie danych
				try
				{
					// Fails with DatabaseInvalidPasswordException when the default password does
					// not open the file; the DBPassword dialog then receives the same dataset and
					// file name.
					databaseInfoDataSet.FillViewDataSet(connectionString);
				}
				catch (DataSets.DatabaseInvalidPasswordException)
				{
					DBPassword c = new DBPassword(databaseInfoDataSet, dataFileName);
					DialogHostForm f = new DialogHostForm(c);
					try
					{
						f.Text = Strings.Misc.m106;
						// OK replaces the default password for the following steps, and Cancel
						// aborts the open.
						if (f.ShowDialog() == DialogResult.OK)
						{
							DatabasePassword = c.Password;
						}
						else
						{
							return false;
						}
					}
					finally
					{
						f.Dispose();
					}
				}
				catch (DataSets.DatabaseErrorException x)
				{
					// Other database errors are logged and shown; ShowError's log item is dropped
					// because no file is open yet.
					ShowError(x.Message);
					return false;
				}

				// Read before any conversion, so a converted copy gets the same encryption state.
				bool fileEncrypted = GetFileEncryptedInfo();
				DataRow[] rows = databaseInfoDataSet.DatabaseInfo.Select("Key = 'dbversion'");
				// The dbversion row is required; a file without it throws IndexOutOfRangeException
				// here and int.Parse needs numeric text.
				DatabaseInfoDataSet.DatabaseInfoRow r = (DatabaseInfoDataSet.DatabaseInfoRow)rows[0];
				int ver = int.Parse(r.Val);
				// The appVersion row is optional and stays null when absent.
				string appVer = null;
				rows = databaseInfoDataSet.DatabaseInfo.Select("Key = 'appVersion'");
				r = null;
				if (rows.Length == 1)
				{
					r = (DatabaseInfoDataSet.DatabaseInfoRow)rows[0];
					appVer = r.Val;
				}

				// When true, the current assembly version is stamped into the file after the
				// checks pass, so the one-time version warnings below are not shown again for this
				// file.
				bool appVersionInfoSet = false;

				// Extra repair steps that apply only to database version 10, keyed on the
				// application version that last wrote the file.
				if (ver == 10)
				{
					if (appVer == "1.2.0.3")
					{
						string msg1 = "UWAGA! Proszę przeczytać uważnie!\n\n" +
							"Wykryto że otwierany plik danych został utworzony w wersji programu 1.2.0.3 posiadającej błąd konwersji pliku danych. " +
							"W trakcie tej konwersji mogły powstać błędy powodujące nieprawidłowe przypisanie absencji, wymiarów urlopów i korekt kalendarza pracowników. " +
							"Jeśli otwierany plik został konwertowany i zawierał wymienione dane, proszę wykonać poniższe kroki.\n\n" +
							"SPOSÓB NAPRAWY:\n\n" +
							"Przed konwersją została utworzona kopia pliku danych .rta (w postaci: NazwaPliku_Data_Godzina_backup.rta) w tym samym folderze " +
							"co plik oryginalny. Bardzo prosimy o otwarcie tej kopii bezpieczeństwa. Nastąpi poprawna konwersja do nowej wersji programu.\n\n" +
							"Kliknij [ANULUJ] (zalecane) aby przerwać otwieranie i wczytać kopię (backup).\n\n" +
							"Kliknij [OK] jeśli chcesz mimo wszystko używać obecnej wersji (komunikat nie pojawi się ponownie).";
						// OK continues and stamps the new version; Cancel aborts the open.
						if (MessageBox.Show(msg1, "UWAGA. Możliwy błąd konwersji.", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
							appVersionInfoSet = true;
						else
							return false;
					}

					if (appVer == "1.2.0.4")
					{
						MessageBox.Show(Strings.Misc.m536, Strings.Misc.m537, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						appVersionInfoSet = true;
					}

					if (appVer == null || new Version(appVer) <= new Version(1, 2, 0, 5))
					{
#pragma warning disable 168
						try
						{
							Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters.OperatorsTableAdapter ota = new Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters.OperatorsTableAdapter();
							ota.Connection.ConnectionString = connectionString;
							ota.Fill(operatorsDataSet.Operators);

							string browseSuffix = ".Browse";
							foreach (OperatorsDataSet.OperatorsRow operatorRow in operatorsDataSet.Operators)
							{
								string pers = (operatorRow.IsPermissionsNull()) ? string.Empty : operatorRow.Permissions;
								if (!string.IsNullOrEmpty(pers))
								{
									pers = pers.Replace(PermisionsConsts.Reports_Calendars + browseSuffix, PermisionsConsts.Reports_Calendars);
									pers = pers.Replace(PermisionsConsts.Reports_ControlPoints + browseSuffix, PermisionsConsts.Reports_ControlPoints);
									pers = pers.Replace(PermisionsConsts.Reports_EmployeeGroups + browseSuffix, PermisionsConsts.Reports_EmployeeGroups);
									pers = pers.Replace(PermisionsConsts.Reports_Employees + browseSuffix, PermisionsConsts.Reports_Employees);
									pers = pers.Replace(PermisionsConsts.Reports_PassEvents + browseSuffix, PermisionsConsts.Reports_PassEvents);
									operatorRow.Permissions = pers;
								}
							}
							// Writes the rewritten rows back through the same adapter.
							ota.Update(operatorsDataSet.Operators);
						}
						catch { }
#pragma warning restore 168
						appVersionInfoSet = true;
					}


				}

				// Older files are converted by exporting all data, importing it into a fresh copy
				// of the template and replacing the original, after a backup is taken.
				if (ver < DatabaseInfoDataSet.CURRENT_DBVERSION)
				{
					// Files below version 5 cannot be converted; the open is refused and the file
					// is dropped from the recent menu.
					if (ver < 5)
					{
						MessageBox.Show("W wersji rozwojowej (testowej) nie jest wspierana kompatybilność wsteczna plików poniżej wersji 1.0.0.13.\nUżyj polecenia Plik/Nowy aby założyć nowy plik danych.",
							"Niekompatybilna wersja pliku",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
						RemoveFromRecentFiles(dataFileName);
						return false;
					}

					// Declining the conversion aborts the open.
					if (MessageBox.Show(Strings.Misc.m107, Strings.Misc.m108,
						MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
					{
						string fileToImport = GetFileNamePathFromCurrentCulture(TEMPLATE);
						try
						{
							ProgressForm tf = new ProgressForm();
							tf.Show();
							tf.Refresh();
							// The main form is disabled while the progress form runs; the inner
							// finally block re-enables it.
							this.Enabled = false;

							string fileTemp = string.Empty;
							string fileTemp2 = string.Empty;
							// Backup sits beside the original. File.Copy without overwrite throws
							// if that name already exists, and the error is rethrown with the
							// message text.
							string backupFile = GetBackupFileName(dataFileName);
							try
							{
								System.IO.File.Copy(dataFileName, backupFile);
							}
							catch (Exception exc)
							{
								throw new Exception("Błąd tworzenia kopii pliku danych. Komunikat błędu:\n" + exc.Message);
							}

							try
							{
								// GetTempFileName creates an empty file, which is deleted so that
								// the export can create the file itself.
								fileTemp = System.IO.Path.GetTempFileName();
								System.IO.File.Delete(fileTemp);
								// Exports all data from the old file to the temporary XML file,
								// reporting progress to the progress form.
								ImportExport.ExportTAData.ExportGalleNexXml(fileTemp, Connection.GetConnectionString(dataFileName, DatabasePassword),
									true, true, true, new ImportExport.ProgressEvent(tf.OnProgressEvent));

								fileTemp2 = System.IO.Path.GetTempFileName();
								System.IO.File.Delete(fileTemp2);
								// A fresh template copy becomes the target of the import.
								System.IO.File.Copy(fileToImport, fileTemp2, true);

								CloseDatabase();
								OperatorLogin = "ADMIN"; //przymusowe zalogowanie jako Administrator w celu wprowadzania danych z pliku tymczasowego do zconwertowania																						
								//import danych do nowego pliku na podstawie template
								string connectionString2 = Connection.GetConnectionString(fileTemp2, DRATARA);
								// Imports into the template copy using the default password,
								// replacing any existing duplicate records.
								ImportExport.ImportTAData.ImportAll(fileTemp, connectionString2,
									ImportExport.MergingDuplicatesOptions.ReplaceExistingDuplicates, true,
									new ImportExport.ProgressEvent(tf.OnProgressEvent));
								CloseDatabase();
								// Compaction writes the copy with the original file's encryption
								// state and current password, so it matches the file it will
								// replace.
								Data.AccessDatabaseTools.CompactAccessDB(connectionString2, fileTemp2, fileEncrypted, DatabasePassword);

								connectionString = Connection.GetConnectionString(fileTemp2, DatabasePassword);

								// Refilled from the converted copy so that the appVersion and
								// encrypted rows below are written to that copy.
								databaseInfoDataSet.FillViewDataSet(connectionString);
								SetAppVersionInfo(fileTemp2);
								SetFileEncryptedInfo(fileTemp2, fileEncrypted);

								// Overwrites the original with the converted copy; the backup name
								// is shown afterwards.
								System.IO.File.Copy(fileTemp2, dataFileName, true);
								tf.Close();
								MessageBox.Show(Strings.Misc.m451 + " " + backupFile, Strings.Misc.m452, MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
							finally
							{
								// Temporary files are removed and the form is re-enabled whether
								// the conversion succeeded or failed.
								tf.Dispose();
								this.Enabled = true;
								if (System.IO.File.Exists(fileTemp))
									System.IO.File.Delete(fileTemp);
								if (System.IO.File.Exists(fileTemp2))
									System.IO.File.Delete(fileTemp2);
							}
						}
						catch (UserBreakException)
						{
							CloseDatabase();
							MessageBox.Show(Strings.Misc.m453,
								Strings.Misc.m113, MessageBoxButtons.OK, MessageBoxIcon.Information);

							return false;
						}
						catch (Exception x)
						{
							CloseDatabase();
							MessageBox.Show(Strings.Misc.m454 + x.Message,
								Strings.Misc.m99, MessageBoxButtons.OK, MessageBoxIcon.Error);
							return false;
						}
					}
					else
					{
						return false;
					}
				}
				else if (ver > DatabaseInfoDataSet.CURRENT_DBVERSION)
				{
					MessageBox.Show(Strings.Misc.m109,
						Strings.Misc.m110, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				if (appVersionInfoSet)
					SetAppVersionInfo(dataFileName);

				// The login dialog gets the file path; Cancel aborts the open, and using disposes
				// the form in both cases.
				using (OperatorLoginForm loginForm = new OperatorLoginForm(dataFileName))
				{
					if (loginForm.ShowDialog() == DialogResult.OK)
					{
						OperatorLogin = loginForm.Login;
						OperatorID = loginForm.OperatorID;
						
						this.Refresh();						
					}
					else
						return false;
				}
				// Published only after login, so the DataFileName setter can put the login in the
				// title and build the connection string with the final password.
				DataFileName = dataFileName;
				FileEncrypted = fileEncrypted;


			}
			finally
			{
				SetWaitCursor(false);
			}

			// Written after the finally block; DataFileName is now set, so the login is recorded
			// in the file's log under code 111.
			AddLogItem(LogItemType.Info, 111, OperatorLogin);

			return true;
		}

		/// <summary>
		/// Add table explicitly to database - means to make it compliant with this version of application.
		/// </summary>
		private void MakeDatabaseCompliantWith1_4_1_0(string conStr)
		{
			OleDbConnection olDbConnection = new OleDbConnection(conStr);
			if (olDbConnection.State != ConnectionState.Open)
			{
				olDbConnection.Open();
			}
			try
			{
				if (!ExistsFieldInDb("ToLeaveAllowance", "AttendanceTypes", olDbConnection))
				{
					OleDbCommand command = new OleDbCommand(
						"ALTER TABLE AttendanceTypes ADD COLUMN ToLeaveAllowance BIT", olDbConnection);
					command.ExecuteNonQuery();
				}
			}
#pragma warning disable 168
			catch (Exception e)
#pragma warning restore 168
			{
				//--- close database connection
				if (olDbConnection.State != ConnectionState.Closed)
				{
					olDbConnection.Close();
					olDbConnection.Dispose();
				}

				return;
			}
			// Close connection to our database.
			if (olDbConnection.State != ConnectionState.Closed)
			{
				olDbConnection.Close();
				olDbConnection.Dispose();
			}

			return;
		}

		/// <summary>
		/// Probes for a column by running a SELECT of it; any exception is taken to mean that the
		/// column or table does not exist.
		/// </summary>
		private bool ExistsFieldInDb(string fldName, string tableName, OleDbConnection con)
		{
			try
			{
				string strcmd = string.Format("SELECT {0} From {1}", fldName, tableName);
				OleDbCommand command1 = new OleDbCommand(strcmd, con);
				command1.ExecuteNonQuery();
			}
#pragma warning disable 168
			catch (Exception e)
#pragma warning restore 168
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Builds "&lt;name&gt;_&lt;short date&gt;_&lt;short time&gt;_backup.rta" in the data
		/// file's folder, using the current culture's formats.
		/// </summary>
		private string GetBackupFileName(string dataFileName)
		{
			DateTime now = DateTime.Now;
			string s = Path.GetFileNameWithoutExtension(dataFileName)
				+ "_" + now.ToShortDateString() + "_" + now.ToShortTimeString() + "_backup.rta";
			// Characters that are not allowed in file names, such as ':' and '/' from date and
			// time formats, become '.': a time of 14:30 appears as 14.30.
			char[] invalidChars = Path.GetInvalidFileNameChars();
			foreach (char c in invalidChars)
			{
				s = s.Replace(c, '.');
			}
			s = Path.GetDirectoryName(dataFileName) + Path.DirectorySeparatorChar + s;
			return s;
		}

		/// <summary>
		/// A missing encrypted row means false; a row whose text is not "True" or "False" makes
		/// Boolean.Parse throw.
		/// </summary>
		private bool GetFileEncryptedInfo()
		{
			DataRow[] rows = databaseInfoDataSet.DatabaseInfo.Select("Key = 'encrypted'");
			if (rows.Length == 1)
			{
				DatabaseInfoDataSet.DatabaseInfoRow r = (DatabaseInfoDataSet.DatabaseInfoRow)rows[0];
				if (Boolean.Parse(r.Val))
					return true;
			}
			return false;
		}

		/// <summary>
		/// Updates or adds the encrypted row in memory, then writes the table to the given file,
		/// which may differ from the open file during conversion.
		/// </summary>
		private void SetFileEncryptedInfo(string dataFileName, bool fileEncrypted)
		{
			DataRow[] rows = databaseInfoDataSet.DatabaseInfo.Select("Key = 'encrypted'");
			DatabaseInfoDataSet.DatabaseInfoRow r;
			if (rows.Length == 1)
			{
				r = (DatabaseInfoDataSet.DatabaseInfoRow)rows[0];
				r.Val = fileEncrypted.ToString();
			}
			else
			{
				databaseInfoDataSet.DatabaseInfo.AddDatabaseInfoRow("encrypted", fileEncrypted.ToString());
			}
			DatabaseInfoDataSet.GetDatabaseInfoTableAdapter(Connection.GetConnectionString(dataFileName, DatabasePassword)).Update(databaseInfoDataSet.DatabaseInfo);
		}

		/// <summary>
		/// Same update-or-insert pattern for appVersion, using the running assembly's version.
		/// </summary>
		private void SetAppVersionInfo(string dataFileName)
		{
			string s = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			DataRow[] rows = databaseInfoDataSet.DatabaseInfo.Select("Key = 'appVersion'");
			DatabaseInfoDataSet.DatabaseInfoRow r;
			if (rows.Length == 1)
			{
				r = (DatabaseInfoDataSet.DatabaseInfoRow)rows[0];
				r.Val = s;
			}
			else
			{
				databaseInfoDataSet.DatabaseInfo.AddDatabaseInfoRow("appVersion", s);
			}
			DatabaseInfoDataSet.GetDatabaseInfoTableAdapter(Connection.GetConnectionString(dataFileName, DatabasePassword)).Update(databaseInfoDataSet.DatabaseInfo);
		}


		/// <summary>
		/// A null sender, as FileNew passes, starts the wizard on the ImportConfig step. The tree
		/// is refreshed after OK, and also when the dialog throws, in which case the exception is
		/// discarded.
		/// </summary>
		private void syncToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ImportForm impF = new ImportForm();
			if (sender == null)
			{
				impF.StartOnActionType = ImportForm.ActionType.ImportConfig;
			}

			try
			{
				if (impF.ShowDialog() == DialogResult.OK)
				{
					RefreshNavigationTree();
				}
			}
#pragma warning disable 168
			catch (Exception x)
#pragma warning restore 168
			{
				RefreshNavigationTree();
			}

			impF.Dispose();
		}

		/// <summary>
		/// Builds a mailto link whose subject is a localized string with the ampersand removed from
		/// the menu text, and hands it to the default mail handler.
		/// </summary>
		private void toolStripMenuItem22_Click(object sender, EventArgs e)
		{
			string mailToLink = string.Format("mailto:{0}?subject={1}", "support@vendor.example",
				Dratara.Rcl.LocalizedString.Format(Strings.Misc.m484, 484, Strings.Misc.m2.Replace("&", "")));
			System.Diagnostics.Process.Start(mailToLink);

		}

		#endregion

		#region commands

		/// <summary>
		/// Gets demo database path.
		/// </summary>
		private static string GetDemoPath()
		{
			// Resolved per UI culture on each call, so it follows the current language.
			return GetFileNamePathFromCurrentCulture(DEMO);
		}
		#endregion

		#region Last 10 project methods
		/// <summary>
		/// Adds file into list of recent files.
		/// </summary>
		private void AddToRecentFiles(string fileName, bool insertFirst)
		{
			// Used to update the File menu with last 10 files
			string demo = GetDemoPath();
			// The demo path is stored under its short name, so the same file never appears twice
			// in two forms.
			if (fileName == demo)
				fileName = DEMO;

			// Removes any existing entry first: adding B with insertFirst to [A, B, C] gives [B,
			// A, C]. Entries past RECENT_PROJ_COUNT stay in the list and setting but get no menu
			// slot.
			int i = recentFiles.IndexOf(fileName);
			if (i > -1)
				recentFiles.RemoveAt(i);

			if (insertFirst)
				recentFiles.Insert(0, fileName);
			else
				recentFiles.Add(fileName);

			RefreshRecentFilesMenus();
			// Updates the setting in memory; it reaches disk only when Settings.Save runs.
			SaveRecentFiles();
		}

		/// <summary>
		/// Removes file from list of recent files.
		/// </summary>
		private void RemoveFromRecentFiles(string fileName)
		{
			// Exact string match; the menu is refreshed but the saved setting is not.
			int i = recentFiles.IndexOf(fileName);
			if (i > -1)
				recentFiles.RemoveAt(i);

			RefreshRecentFilesMenus();
		}

		/// <summary>
		/// Refresh the recent projects menus.
		/// </summary>
		private void RefreshRecentFilesMenus()
		{
			// Slot i shows entry i-1. Slots past the end of the list are blanked and hidden, so
			// with three files only toolStripMenuItem_1 to toolStripMenuItem_3 are visible.
			for (int i = 1; i <= RECENT_PROJ_COUNT; i++)
			{
				ToolStripMenuItem item = (ToolStripMenuItem)toolStripMenuItem6.DropDownItems.Find(string.Format("toolStripMenuItem_{0}", i), false)[0];
				if (i > recentFiles.Count)
				{
					item.Text = string.Empty;
					item.Visible = false;
				}
				else
				{
					item.Text = recentFiles[i - 1];
					item.Visible = true;
				}
			}
			toolStripMenuItem6.Enabled = recentFiles.Count > 0;

			// Lets other views, such as the start page, rebuild their own recent lists.
			OnRefreshRecentFilesMenus();
		}

		/// <summary>
		/// Raises RefreshRecentFilesMenusEvent.
		/// </summary>
		private void OnRefreshRecentFilesMenus()
		{
			// Static event, so subscribers stay attached across files; it is raised with the main
			// form as sender.
			if (RefreshRecentFilesMenusEvent != null)
				RefreshRecentFilesMenusEvent(this, EventArgs.Empty);
		}

		/// <summary>
		/// Raised DatabaseFileNameChangedEvent.
		/// </summary>
		private void OnDatabaseFileNameChanged()
		{
			// Raised on every DataFileName assignment, including clearing it to empty.
			if (DatabaseFileNameChangedEvent != null)
				DatabaseFileNameChangedEvent(this, EventArgs.Empty);
		}

		/// <summary>
		/// Rebuilds the list from the '|'-separated setting, appending each entry in the saved
		/// order; AddToRecentFiles removes duplicates along the way.
		/// </summary>
		private void LoadRecentFiles()
		{
            //ładujemy listę używanych daych
			recentFiles.Clear();

			if ( !String.IsNullOrEmpty(Dratara.Properties.Settings.Default.RecentFiles))
			{
                //pobranie pliku rta z listy ostatnio używanych plików
				string rFiles = Dratara.Properties.Settings.Default.RecentFiles;
				string[] strTable = rFiles.Split('|');
				foreach (string file in strTable)
				{
					AddToRecentFiles(file, false);
				}
				SaveRecentFiles();
			}

			// An empty list gets the demo entry so that the menu is never blank; AddToRecentFiles
			// also refreshes the menu in that branch.
			if (recentFiles.Count == 0)
			{
				string demo = GetDemoPath();
				AddToRecentFiles(demo, true);
			}
			else
			{
				RefreshRecentFilesMenus();
			}
		}

		private void SaveRecentFiles()
		{
			// Joins with '|': [A, B] becomes "A|B", and an empty list becomes an empty string.
			string files = string.Empty;

			foreach (string f in recentFiles)
			{
				if (files != string.Empty)
					files += '|';
				files += f;
			}
			Dratara.Properties.Settings.Default.RecentFiles = files;
		}

		/// <summary>
		/// Returns the live list rather than a copy, so callers see later changes.
		/// </summary>
		internal static List<string> GetRecentFiles()
		{
			return _mainFormRef.recentFiles;
		}
		#endregion

		#region Windows form events
		/// <summary>
		/// Writes the recent list into settings and then persists all settings; this is the point
		/// where in-memory changes reach disk.
		/// </summary>
		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			SetWaitCursor(true);
			try
			{
				SaveRecentFiles();
				Dratara.Properties.Settings.Default.Save();
			}
			finally
			{
				SetWaitCursor(false);
			}
		}

		#region toolStripMenuItem_X_Click
		/// <summary>
		/// Shared by all ten recent slots; the slot's text is the path to open, or the short DEMO
		/// name, which LoadData resolves.
		/// </summary>
		private void toolStripMenuItem_1_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem item = (ToolStripMenuItem)sender;
			SetWaitCursor(true);
			try
			{
				CloseDatabase();
				bool fileImportConfirmed = LoadData(item.Text);
				RefreshView();

				if (fileImportConfirmed)
				{
					AutoImportRvents();
				}
			}
			finally
			{
				SetWaitCursor(false);
			}

		}
		#endregion


		#endregion

		/// <summary>
		/// Starts the event import wizard after login only when the auto-import setting is on, a
		/// file is open and the operator holds the import-events permission.
		/// </summary>
		private void AutoImportRvents()
		{
			if (Dratara.Properties.Settings.Default.AutoImportRCPEvents)
			{
				bool newEnabled = !string.IsNullOrEmpty(MainForm.DataFileName);
				if (newEnabled)
				{
					Permissions p = new Permissions(Connection.GetConnectionString(MainForm.DataFileName, MainForm.DatabasePassword), MainForm.OperatorID, MainForm.IsOperatorAdmin);
					if (!p.ContainsCommand(PermisionsConsts.File_ImportExport_ImportPassEvents))
						return;
				}
				else
					return;

				ImportForm impF = new ImportForm();
				impF.StartOnActionType = ImportForm.ActionType.AutoImportEventsAfterLogin;
				try
				{
					if (impF.ShowDialog() == DialogResult.OK)
					{
						RefreshNavigationTree();
					}
				}
#pragma warning disable 168
				catch (Exception x)
#pragma warning restore 168
				{
					RefreshNavigationTree();
				}

				impF.Dispose();
			}
		}

		/// <summary>
		/// Opens the operators tab titled with the menu text.
		/// </summary>
		private void toolStripMenuItem8_Click(object sender, EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(Operators), GetTextFromSender(sender));
		}

		/// <summary>
		/// Compacts the file while applying the new password, and only then switches
		/// DatabasePassword and the shared connection string. If compaction throws, the old
		/// password stays in force.
		/// </summary>
		private void passwordToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SetDBPassword c = new SetDBPassword();
			DialogHostForm f = new DialogHostForm(c);
			f.Text = GetTextFromSender(sender);
			if (f.ShowDialog() == DialogResult.OK)
			{
				SetWaitCursor(true);
				try
				{
					AccessDatabaseTools.CompactAccessDB(Connection.GetConnectionString(DataFileName, DatabasePassword), DataFileName, FileEncrypted, c.NewPassword);
					DatabasePassword = c.NewPassword;
					Connection.ConnectionString = GetDatabaseConnectionString();
					MessageBox.Show(string.Format("{0}\n\n{1}", Strings.Misc.m112, MainForm.DataFileName),
						Strings.Misc.m113, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch (Exception x)
				{

					MessageBox.Show(x.Message, Strings.Misc.m114, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				finally
				{
					SetWaitCursor(false);
				}

			}
			f.Dispose();
		}

		/// <summary>
		/// Toggles the file's encryption: it confirms, compacts with the new state and the same
		/// password, records the state in the file's metadata and updates the menu and status icon.
		/// </summary>
		private void codeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			bool newFileEncrypted = !FileEncrypted;

			if (newFileEncrypted)
			{
				if (MessageBox.Show(string.Format("{0}\n\n{1}", Strings.Misc.m115, MainForm.DataFileName),
					Strings.Misc.m116, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
					return;
			}
			else
			{
				if (MessageBox.Show(string.Format("{0}\n\n{1}", Strings.Misc.m117, MainForm.DataFileName),
					Strings.Misc.m118, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
					return;
			}

			SetWaitCursor(true);
			try
			{
				AccessDatabaseTools.CompactAccessDB(Connection.GetConnectionString(DataFileName, DatabasePassword), DataFileName, newFileEncrypted, DatabasePassword);
				SetFileEncryptedInfo(DataFileName, newFileEncrypted);
				FileEncrypted = newFileEncrypted;
			}
			finally
			{
				SetWaitCursor(false);
			}

			if (newFileEncrypted)
			{
				MessageBox.Show(string.Format("{0}\n\n{1}", Strings.Misc.m119, MainForm.DataFileName),
					Strings.Misc.m113, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show(string.Format("{0}\n\n{1}", Strings.Misc.m120, MainForm.DataFileName),
					Strings.Misc.m113, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Compacts and repairs the open file in place, keeping its encryption state and password.
		/// </summary>
		private void compactToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(string.Format("{0}\n\n{1}", Strings.Misc.m121, MainForm.DataFileName),
				Strings.Misc.m122, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				return;

			SetWaitCursor(true);
			try
			{
				Data.AccessDatabaseTools.CompactAccessDB(Connection.GetConnectionString(DataFileName, DatabasePassword), DataFileName, FileEncrypted, DatabasePassword);
			}
			finally
			{
				SetWaitCursor(false);
			}
			MessageBox.Show(string.Format("{0}\n\n{1}", Strings.Misc.m123, MainForm.DataFileName),
				Strings.Misc.m113, MessageBoxButtons.OK, MessageBoxIcon.Information);

		}

		#region log methods
		/// <summary>
		/// Opens the log viewer tab.
		/// </summary>
		private void toolStripMenuItem9_Click(object sender, EventArgs e)
		{
			documentsContainer1.ShowDocument(typeof(LogView), GetTextFromSender(sender));
		}
		#endregion

		#region save user config file

		/// <summary>
		/// Skipped before startup completes. Otherwise it flags the shutdown, saves the settings
		/// snapshot and calls FileClose, which logs the logout and then returns because of the
		/// flag.
		/// </summary>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!Program.ApplicationStarted)
				return;

			_closingApplicationProcess = true;

			SaveUserConfigFile();

			if (!String.IsNullOrEmpty(DataFileName))
			{
				FileClose(sender, e);
			}
		}

		/// <summary>
		/// Writes the settings snapshot to a fixed file in the Documents folder, overwriting it
		/// each time.
		/// </summary>
		private void SaveUserConfigFile()
		{
			string target_fname = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal),
				"rcp_master_auto_saved.rcpsettings");
			SaveSettingsToExternalFile(target_fname);
		}
		#endregion

		#region database operations / program update
		/// <summary>
		/// Static counterpart of FileOpen for a known path: it closes the current file, opens the
		/// new one, reloads holidays, may auto-import and repairs overtime rules.
		/// </summary>
		internal static void LoadDatabaseFile(string fileName)
		{
			SetWaitCursor(true);
			try
			{
				_mainFormRef.CloseDatabase();
				bool fileImportConfirmed = _mainFormRef.LoadData(fileName);
				_mainFormRef.RefreshView();

				_mainFormRef._holidays = Connection.holManager();

				if (fileImportConfirmed)
				{
					_mainFormRef.AutoImportRvents();
				}
				_mainFormRef.RepairOvertimeTrimRuleViolations();
			}
			finally
			{
				SetWaitCursor(false);
			}

		}

		/// <summary>
		/// Static wrapper that shows the open dialog exactly as the menu command does.
		/// </summary>
		internal static void FileOpen()
		{
			_mainFormRef.FileOpen(_mainFormRef, EventArgs.Empty);
		}

		/// <summary>
		/// Static wrapper for the new-file flow.
		/// </summary>
		internal static void FileNew()
		{
			_mainFormRef.FileNew(_mainFormRef, EventArgs.Empty);
		}

		/// <summary>
		/// Opens a browser tab titled with the caption, or a default title when the caption is
		/// empty, and navigates its first child control to the URL.
		/// </summary>
		internal static void WebBrowserNavigateTo(string url, string caption)
		{
			SetWaitCursor(true);
			try
			{
				string title = Strings.Misc.m144;
				if (!String.IsNullOrEmpty(caption))
				{
					title = caption;
				}

				TabbedDocsItem newTab = _mainFormRef.documentsContainer1.ShowDocument(typeof(WebBrowser), title);
				((WebBrowser)newTab.Controls[0]).Navigate(url);
			}
			finally
			{
				SetWaitCursor(false);
			}
		}

		/// <summary>
		/// Gives other views access to the tab host.
		/// </summary>
		internal static DocumentsContainer DocumentsContainer { get { return _mainFormRef.documentsContainer1; } }
		#endregion

		/// <summary>
		/// After a new language is chosen the application restarts so that resources load in that
		/// culture.
		/// </summary>
		private void toolStripMenuItem10_Click(object sender, EventArgs e)
		{
			if (SelectLang.ShowSelection())
			{
				SetWaitCursor(true);
				try
				{
					Application.Restart();
				}
				finally
				{
					SetWaitCursor(false);
				}
			}
		}

		private void dataValidationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ShowDataValidation();
		}

		/// <summary>
		/// Asks for the analysis period. 2000 is the starting year when the stored begin date
		/// cannot be read. OK stores the range and resets CalcDateTimeMonth to 0; Cancel returns
		/// false and changes nothing.
		/// </summary>
		private bool SelectTimePeriod()
		{
			int calcFromYear = 2000;
#pragma warning disable 168
			try
			{ calcFromYear = Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin.Year; }
			catch { }
#pragma warning restore 168

			TimePeriodFilter f = new TimePeriodFilter(calcFromYear);
			DialogHostForm h = new DialogHostForm(f);
			h.Text = Strings.Misc.m646;
			if (h.ShowDialog() == DialogResult.OK)
			{
				Dratara.Properties.Settings.Default.CalcDateTimeMonth = 0;
				Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin = f.FromTime;
				Dratara.Properties.Settings.Default.CalcDateTimePeriodEnd = f.ToTime;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Runs only after a period is chosen, then shows the lower pane and fills it with
		/// validation results.
		/// </summary>
		public static void ShowDataValidation()
		{
			if (!_mainFormRef.SelectTimePeriod())
				return;

			_mainFormRef.splitContainer1.Panel2Collapsed = false;
			_mainFormRef.dataValidation1.RefreshView(DataValidationCheckingType.DataValidation);
		}


		/// <summary>
		/// Starts the import wizard directly on the events step; the tree is refreshed after OK or
		/// after a discarded exception.
		/// </summary>
		internal static void ShowImportEventsWizard()
		{
			ImportForm impF = new ImportForm();
			impF.StartOnActionType = ImportForm.ActionType.ImportEvents;

			try
			{
				if (impF.ShowDialog() == DialogResult.OK)
				{
					RefreshNavigationTree();
				}
			}
#pragma warning disable 168
			catch (Exception x)
#pragma warning restore 168
			{
				RefreshNavigationTree();
			}

			impF.Dispose();
		}

		/// <summary>
		/// The Enabled flags are set first because the tooltip and text lines read them to decide
		/// whether PrevDoc or NextDoc can be dereferenced.
		/// </summary>
		private void documentsContainer1_ButtonStateChanged(object sender, ButtonStateChangedEventArgs arg)
		{
			toolStripButton1.Enabled = arg.PrevDoc != null;
			toolStripButton2.Enabled = arg.NextDoc != null;
			toolStripMenuItem11.Enabled = arg.PrevDoc != null;
			toolStripMenuItem12.Enabled = arg.NextDoc != null;
			toolStripButton1.ToolTipText = toolStripButton1.Enabled ? arg.PrevDoc.Title : string.Empty;
			toolStripButton2.ToolTipText = toolStripButton2.Enabled ? arg.NextDoc.Title : string.Empty;
			// The menu items show the target document's title, or fixed Back/Forward text when
			// there is none.
			toolStripMenuItem11.Text = toolStripButton1.Enabled ? arg.PrevDoc.Title : Strings.Misc.m254;
			toolStripMenuItem12.Text = toolStripButton2.Enabled ? arg.NextDoc.Title : Strings.Misc.m255;
		}

		/// <summary>
		/// Back navigation, shared with toolStripMenuItem11.
		/// </summary>
		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			documentsContainer1.ShowPreviousDocument();
		}

		/// <summary>
		/// Forward navigation, shared with toolStripMenuItem12.
		/// </summary>
		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			documentsContainer1.ShowNextDocument();
		}

		/// <summary>
		/// Same flow as ShowDataValidation but runs the work-rule check.
		/// </summary>
		internal static void ShowBreakingWorkRules()
		{
			if (!_mainFormRef.SelectTimePeriod())
				return;

			_mainFormRef.splitContainer1.Panel2Collapsed = false;
			_mainFormRef.dataValidation1.RefreshView(DataValidationCheckingType.BreakingWorkRules);
		}

		private void breakingWorkRulesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ShowBreakingWorkRules();
		}

		/// <summary>
		/// Collapses the validation pane when its close button is clicked.
		/// </summary>
		private void dataValidation1_CloseButtonClick(object sender, EventArgs e)
		{
			splitContainer1.Panel2Collapsed = true;
		}

		/// <summary>
		/// Repaints the status strip right away, for example while the network update blocks the UI
		/// thread.
		/// </summary>
		internal static void RefreshStatus()
		{
			_mainFormRef.statusStrip1.Refresh();
		}

		/// <summary>
		/// Rebuilds the window list on each opening. The close-all command and the separator are
		/// shown or enabled only when tabs exist.
		/// </summary>
		private void toolStripMenuItem20_DropDownOpening(object sender, EventArgs e)
		{
			if (this.documentsContainer1.TabbedDocs.Items.Count == 0)
			{
				this.toolStripMenuItem21.Enabled = false;
				this.toolStripSeparator16.Visible = false;
			}
			else
			{
				this.toolStripMenuItem21.Enabled = true;
				this.toolStripSeparator16.Visible = true;
			}

			// Walks down from the end and stops at index 2, so the two fixed items stay; each
			// removed entry is unhooked and disposed before new ones are added.
			for (int i = toolStripMenuItem20.DropDownItems.Count - 1; i > 1; i--)
			{
				ToolStripItem tsi = toolStripMenuItem20.DropDownItems[i];
				tsi.Click -= new EventHandler(tsi_Click);
				toolStripMenuItem20.DropDownItems.RemoveAt(i);
				tsi.Dispose();
			}

			for (int i = 0; i < this.documentsContainer1.TabbedDocs.Items.Count; i++)
			{
				TabbedDocsItem itm = this.documentsContainer1.TabbedDocs.Items[i];

				// One entry per open tab with the tab object in Tag; the selected tab is checked.
				ToolStripMenuItem tsi = new ToolStripMenuItem(itm.Title);
				tsi.Tag = itm;

				if (itm.Selected)
					tsi.Checked = true;

				tsi.Click += new EventHandler(tsi_Click);
				toolStripMenuItem20.DropDownItems.Add(tsi);
			}
		}

		/// <summary>
		/// Selects the tab stored in the clicked entry's Tag.
		/// </summary>
		private void tsi_Click(object sender, EventArgs e)
		{
			this.documentsContainer1.SelectedDocument = (TabbedDocsItem)((ToolStripMenuItem)sender).Tag;
		}

		/// <summary>
		/// Closes every tab; the overload used here gets no title to keep.
		/// </summary>
		private void toolStripMenuItem21_Click(object sender, EventArgs e)
		{
			this.documentsContainer1.CloseAllTabbedDocs();
		}

		#region reports
		/// <summary>
		/// Reports open only after Validations confirms there is data to report, otherwise nothing
		/// happens.
		/// </summary>
		private void toolStripMenuItem14_Click(object sender, EventArgs e)
		{
			if (!Reports.Validations.ValidateEmployeeGroupsCount())
				return;

			this.documentsContainer1.ShowDocument(typeof(ReportEmployeeGroups), toolStripMenuItem14.Text, (object[])null);
		}

		private void toolStripMenuItem15_Click(object sender, EventArgs e)
		{
			// -1 is the value passed for the count check here and in the report wizard call below.
			if (!Reports.Validations.ValidateEmployesCount(-1))
				return;

			this.documentsContainer1.ShowDocument(typeof(ReportEmployeeDetails), toolStripMenuItem15.Text, EmployeesReportFilter.All);
		}

		private void toolStripMenuItem16_Click(object sender, EventArgs e)
		{
			if (!Reports.Validations.ValidateCalendarsCount())
				return;

			this.documentsContainer1.ShowDocument(typeof(ReportCalendars), toolStripMenuItem16.Text, CalendarsReportFilter.All);
		}

		private void toolStripMenuItem17_Click(object sender, EventArgs e)
		{
			if (!Reports.Validations.ValidateControlPointsCount())
				return;

			this.documentsContainer1.ShowDocument(typeof(ReportControlPoints), toolStripMenuItem17.Text, (object[])null);
		}

		private void toolStripMenuItem18_Click(object sender, EventArgs e)
		{
			if (!Reports.Validations.ValidateEventsCount())
				return;

			// The events report defaults to the full span of events known to the navigation tree.
			DateTime minDT = navigationTree1.MinEventsDateTime;
			DateTime maxDT = navigationTree1.MaxEventsDateTime;

			object[] par;
			par = new object[] { EventsReportFilter.All, minDT, maxDT };

			this.documentsContainer1.ShowDocument(typeof(ReportEvents), toolStripMenuItem18.Text, par);
		}
		/// <summary>
		/// Modal report wizard for all employees; the form is not disposed here.
		/// </summary>
		private void toolStripMenuItem19_Click(object sender, EventArgs e)
		{
			if (!Reports.Validations.ValidateEmployesCount(-1))
				return;

			ReportWizardForm sf = new ReportWizardForm(Strings.Misc.m357, EmployeesReportFilter.All, -1);
			sf.ShowDialog();
		}
		#endregion


		private void toolStripMenuItem23_Click(object sender, EventArgs e)
		{
			CheckForUpdatesThroughWebClient();
		}

		/// <summary>
		/// Downloads two text files from the update server into the Documents folder, deleting old
		/// copies first and ignoring delete errors. A download failure shows a message and returns.
		/// </summary>
		private void CheckForUpdatesThroughWebClient()
		{
			string new_app_version = string.Empty;
			string relInfo = string.Empty;
			string updLink = string.Empty;

			WebClient wc = new WebClient();
			
            string update_marker_file = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal),
				"rcp_master_update_status.rcpupdate");
			
			string update_relinfo_file = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal),
				"rcp_master_release_infop.rcpupdate");
			
			try
			{
				File.Delete(update_marker_file);
				File.Delete(update_relinfo_file);
			}
#pragma warning disable 168
			catch { }
#pragma warning restore 168

			try
			{
                //ściąganie z internetu 
				wc.DownloadFile(new Uri("http://updates.vendor.example/RCPApp14/RCPMasterUpdateStatus.txt"), update_marker_file);
				wc.DownloadFile(new Uri("http://updates.vendor.example/RCPApp14/RCPMasterReleaseInfo.txt"), update_relinfo_file);
			}
			catch
			{
				MessageBox.Show(Strings.Misc.m645);
				return;
			}

			if (File.Exists(update_marker_file))
			{
				new_app_version = GetNewestVersionFromMarkerFile(update_marker_file, ref updLink);
				relInfo = GetReleaseInfoTxt(update_relinfo_file);
			}

			string curr_app_version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			// Exact string match with the assembly version, so any difference, including an older
			// server version, opens the update dialog.
			if (curr_app_version == new_app_version)
			{
				MessageBox.Show(Strings.Misc.m520);
				return;
			}

            UpdateAvailableForm uf = new UpdateAvailableForm(curr_app_version, new_app_version, updLink, relInfo);
			uf.ShowDialog();
		}

		/// <summary>
		/// Gets release information from text file.
		/// </summary>
		private string GetReleaseInfoTxt(string update_relinfo_file)
		{
			// Encoding.Default reads the text with the system's ANSI code page.
			return System.IO.File.ReadAllText(update_relinfo_file, Encoding.Default);
		}

		private string GetNewestVersionFromMarkerFile(string update_marker_file, ref string updLink)
		{
			string[] txt = System.IO.File.ReadAllLines(update_marker_file);
			updLink = txt[2].Substring(14); //Download Link!
			return txt[0].Substring(8);
		}

		/// <summary>
		/// Uses marker files in the Documents folder: when the update marker exists and the user
		/// agrees, it writes a second file that requests the update.
		/// </summary>
		private void NewCheckForUpdates()
		{
			string update_file = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal), "rcp_master_update_available.rcpupdate");
			string do_update_file = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal), "rcp_master_do_update_selected.rcpupdate");

			if (File.Exists(update_file))
			{
				DialogResult result = MessageBox.Show(Strings.Misc.m522, Strings.Misc.m523, MessageBoxButtons.OKCancel);
				if (result == DialogResult.OK)
				{
					string write_txt = "Update Selected!";
					System.IO.File.WriteAllText(do_update_file, write_txt, Encoding.Default);
					MessageBox.Show(Strings.Misc.m632, Strings.Misc.m113, MessageBoxButtons.OK);
				}
			}
			else
			{
				MessageBox.Show(Strings.Misc.m520);
			}
		}


		/// <summary>
		/// Updates through the network deployment API when the application was installed that way;
		/// otherwise only the wait cursor is toggled.
		/// </summary>
		private void InstallUpdateSyncWithInfo()
		{
			UpdateCheckInfo info = null;
			SetWaitCursor(true);
			try
			{
				if (ApplicationDeployment.IsNetworkDeployed)
				{
					ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;
#pragma warning disable 168
					try
					{
						info = ad.CheckForDetailedUpdate(false);
					}
					catch (DeploymentDownloadException dde)
					{
						MessageBox.Show(Strings.Misc.m521 + " " + dde.Message, Strings.Misc.m99, MessageBoxButtons.OK);
						return;
					}
					catch (InvalidDeploymentException ide)
					{
						MessageBox.Show(Strings.Misc.m521 + " " + ide.Message, Strings.Misc.m99, MessageBoxButtons.OK);
						return;
					}
					catch (InvalidOperationException ioe)
					{
						MessageBox.Show(Strings.Misc.m521 + " " + ioe.Message, Strings.Misc.m99, MessageBoxButtons.OK);
						return;
					}

					// The cursor count is 1 here, set by the call at the start. This call drops it
					// to 0, and the finally block's extra call stays at 0 because of the clamp in
					// SetWaitCursor.
					SetWaitCursor(false);

					if (info.UpdateAvailable)
					{
						bool doUpdate = true;

						// Optional updates ask first; required ones only show the minimum required
						// version and proceed.
						if (!info.IsUpdateRequired)
						{
							DialogResult dr =
								MessageBox.Show(Strings.Misc.m522, Strings.Misc.m523, MessageBoxButtons.OKCancel);
							if (DialogResult.OK != dr)
							{
								doUpdate = false;
							}
						}
						else
						{
							// Display a message that the app MUST reboot. Display the minimum required version.
							MessageBox.Show("This application has detected a mandatory update from your current " +
								"version to version " + info.MinimumRequiredVersion.ToString() +
								". The application will now install the update and restart.",
								"Update Available", MessageBoxButtons.OK,
								MessageBoxIcon.Information);
						}

						if (doUpdate)
						{
							StatusLabel.Text = Strings.Misc.m525;
							RefreshStatus();

							SetWaitCursor(true);
							try
							{
								// Downloads and applies the update, then restarts; a download
								// failure shows a message and returns.
								ad.Update();
								MessageBox.Show(Strings.Misc.m524);
								Application.Restart();
							}
							catch (System.Deployment.Application.DeploymentDownloadException dde)
							{
								MessageBox.Show(Strings.Misc.m521 + " " + dde.Message, Strings.Misc.m99, MessageBoxButtons.OK);
								return;
							}
						}
					}
					else
					{
						MessageBox.Show(Strings.Misc.m520);
					}
				}

			}
			finally
			{
				SetWaitCursor(false);
			}
		}

		/// <summary>
		/// Gets System file name depending on current cuilture. If that file doesn't exists, it gets the first two characters of current culture (i.e. info "pl-PL" into "pl").
		/// If still the file doesn't exists, It gets English file name.
		/// </summary>
		public static string GetFileNamePathFromCurrentCulture(string fileName)
		{
			// Search order for culture "pl-PL": <exe dir>\pl-PL\file, then <exe dir>\pl\file, then
			// <exe dir>\en\file, which is returned without an existence check.
			string culture = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
			string fileNamePath = Path.GetDirectoryName(Application.ExecutablePath) + System.IO.Path.DirectorySeparatorChar + culture + Path.DirectorySeparatorChar + fileName;
			if (!System.IO.File.Exists(fileNamePath))
			{
				string c = culture.Split('-')[0];
				// The invariant culture has an empty name, which splits to an empty string and
				// falls straight through to the English path.
				if (c != string.Empty)
				{
					fileNamePath = Path.GetDirectoryName(Application.ExecutablePath) + System.IO.Path.DirectorySeparatorChar + c + Path.DirectorySeparatorChar + fileName;
					if (!System.IO.File.Exists(fileNamePath))
					{
						fileNamePath = string.Empty;
					}
				}
				else
					fileNamePath = string.Empty;
			}

			if (fileNamePath == string.Empty)
				fileNamePath = Path.GetDirectoryName(Application.ExecutablePath) + System.IO.Path.DirectorySeparatorChar + "en" + Path.DirectorySeparatorChar + fileName;
			return fileNamePath;
		}

		private void toolStripMenuItem24_Click(object sender, EventArgs e)
		{
			// Opens the culture-specific PDF guide in a browser tab.
			string guidePath = GetFileNamePathFromCurrentCulture("Guide.pdf");
			WebBrowserNavigateTo(guidePath, Strings.Misc.m360);
		}

		private void toolStripMenuItem25_Click(object sender, EventArgs e)
		{
			// The Infos view receives the document name as its only argument.
			object[] par = new object[] { "FAQ.rtf" };
			this.documentsContainer1.ShowDocument(typeof(Infos), Strings.Misc.m361, par);
		}

		private void toolStripMenuItem26_Click(object sender, EventArgs e)
		{
			object[] par = new object[] { "Troubleshooting.rtf" };
			this.documentsContainer1.ShowDocument(typeof(Infos), Strings.Misc.m362, par);
		}

		private void toolStripMenuItem27_Click(object sender, EventArgs e)
		{
			object[] par = new object[] { "ReleaseNotes.rtf" };
			this.documentsContainer1.ShowDocument(typeof(Infos), Strings.Misc.m415, par);
		}

		/// <summary>
		/// After confirmation it sets the reset flag, saves the settings and restarts so that the
		/// license state is rebuilt on start.
		/// </summary>
		private void toolStripMenuItem28_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(Strings.Misc.m518, Strings.Misc.m519, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
			{
				Dratara.Properties.Settings.Default.ResetLicense = true;
				Dratara.Properties.Settings.Default.Save();
				Application.Restart();
			}
		}

		/// <summary>
		/// Case-sensitive comparison with the open file; cancelling keeps the dialog open so the
		/// user can choose another name.
		/// </summary>
		private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (saveFileDialog1.FileName == _dataFileName)
			{
				ShowWarning(Strings.Misc.m510);
				e.Cancel = true;
			}
		}

		private void toolStripMenuItem29_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Możesz skorzystać z pomocy zdalnej naszego konsultanta. W tym celu kliknij [OK] aby uruchomić program \"Pomoc zdalna systemu Windows\", który umożliwi wysłanie do naszego konsultanta zaproszenia pomocy zdalnej. Po wysłaniu zaproszenia proszę skontaktować się z nami telefonicznie.\n\n\nUWAGA: Jako odbiorcę zaproszenia proszę wpisać poniższy e-mail:\n\n                               support@vendor.example\n\n", "Informacja", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                return;

			// Windows versions with major version below 6 use the older remote assistance
			// launcher; newer ones start msra in novice mode.
			if (System.Environment.OSVersion.Version.Major < 6)
				System.Diagnostics.Process.Start("rcimlby.exe", "-LaunchRA");
			else
				System.Diagnostics.Process.Start("msra.exe", "/novice");
		}

		private void zapiszUstawieniaWPlikuToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveSettingsToExternalFile();
		}

		/// <summary>
		/// Lets the user pick a target in Documents, writes the settings there and confirms the
		/// path; Cancel writes nothing.
		/// </summary>
		private void SaveSettingsToExternalFile()
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			saveFileDialog.Filter = Strings.Misc.m626; //"Plik RCP Master settings (*.rcpsettings)|*.rcpsettings"
			saveFileDialog.Title = Strings.Misc.m627; //"Zapisz ustawienia programu RCP Master do pliku"
			if (saveFileDialog.ShowDialog() != DialogResult.OK)
				return;

			SaveSettingsToExternalFile(saveFileDialog.FileName);
			MessageBox.Show(string.Format(Strings.Misc.m628, saveFileDialog.FileName), Strings.Misc.m113, MessageBoxButtons.OK); //Nazwa pliku z ustawieniami zapisanymi do:
		}

		private void SaveSettingsToExternalFile(string fname)
		{
			// INI-style text under the section header that ImportSettingsFromExternalFile checks
			// for. Placeholders 0 to 23 are settings, 24 the save time and 25 the operator login.
			string setings_context = "[RCP Master Settings]\r\n" +
				"Settings saved:{24} by {25}\r\n" +
				"UICultureName={0}\r\n" +
				"LastAppVersion={1}\r\n" +
				"RecentFiles={2}\r\n" +
				"FirstStart={3}\r\n" +
				"AutoImportRCPEventsFileName={4}\r\n" +
				"AutoImportRCPEvents={5}\r\n" +
				"AuthSMTP={6}\r\n" +
				"AutoImportRCPEventsOptions={7}\r\n" +
				"CalcDateTimeMonth={8}\r\n" +
				"CalcDateTimePeriodBegin={9}\r\n" +
				"CalcDateTimePeriodEnd={10}\r\n" +
				"EmailSMTP={11}\r\n" +
				"EvalDateExpired={12}\r\n" +
				"LastLogin={13}\r\n" +
				"LoginSMTP={14}\r\n" +
				"PasswordSMTP={15}\r\n" +
				"PersonalFunctionsKeyCode={16}\r\n" +
				"PortSMTP={17}\r\n" +
				"ReportsDirectory={18}\r\n" +
				"ReportsFileFormat={19}\r\n" +
				"ResetLicense={20}\r\n" +
				"SendReportsToEmployees={21}\r\n" +
				"ServerSMTP={22}\r\n" +
				"SettingsKey={23}\r\n";
			string write_text = string.Format(setings_context,
				Dratara.Properties.Settings.Default.UICultureName,
				Dratara.Properties.Settings.Default.LastAppVersion,
				Dratara.Properties.Settings.Default.RecentFiles,
				Dratara.Properties.Settings.Default.FirstStart,
				Dratara.Properties.Settings.Default.AutoImportRCPEventsFileName,
				Dratara.Properties.Settings.Default.AutoImportRCPEvents,
				Dratara.Properties.Settings.Default.AuthSMTP,
				Dratara.Properties.Settings.Default.AutoImportRCPEventsOptions,
				Dratara.Properties.Settings.Default.CalcDateTimeMonth,
				Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin,
				Dratara.Properties.Settings.Default.CalcDateTimePeriodEnd,
				Dratara.Properties.Settings.Default.EmailSMTP,
				Dratara.Properties.Settings.Default.EvalDateExpired,
				Dratara.Properties.Settings.Default.LastLogin,
				Dratara.Properties.Settings.Default.LoginSMTP,
				Dratara.Properties.Settings.Default.PasswordSMTP,
				Dratara.Properties.Settings.Default.PersonalFunctionsKeyCode,
				Dratara.Properties.Settings.Default.PortSMTP,
				Dratara.Properties.Settings.Default.ReportsDirectory,
				Dratara.Properties.Settings.Default.ReportsFileFormat,
				Dratara.Properties.Settings.Default.ResetLicense,
				Dratara.Properties.Settings.Default.SendReportsToEmployees,
				Dratara.Properties.Settings.Default.ServerSMTP,
				Dratara.Properties.Settings.Default.SettingsKey,
				DateTime.Now,
				OperatorLogin);

			// Written with the ANSI code page, replacing any existing file.
			System.IO.File.WriteAllText(fname, write_text, Encoding.Default);
		}

		private void importujUstawieniaZPlikuToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ImportSettingsFromPrevVersion();
		}

		/// <summary>
		/// ApplicationSettingsBase.Upgrade copies values from the previous version's user settings
		/// into the current ones, and FirstStart is cleared so the first-start path does not run
		/// again.
		/// </summary>
		private void ImportSettingsFromPrevVersion()
		{
			Dratara.Properties.Settings.Default.Upgrade();
			Dratara.Properties.Settings.Default.FirstStart = false;
		}

		/// <summary>
		/// Saves new method of user config file
		/// </summary>
		private void SaveNewMethodUserConfigSettingsFile(ref string prev_user_config_fname)
		{
			try
			{
				// An empty path means that no earlier config was found. The settings are saved
				// first so that a current config exists, and its path is then searched for.
				if (prev_user_config_fname == string.Empty) //dla programów uruchamianych debuger - nie były zapisywane w starym formacie!!!
				{
					bool w7 = System.Environment.OSVersion.Version.Major >= 6;
					Dratara.Properties.Settings.Default.Save();
					prev_user_config_fname = GetUserConfigPath(w7, false, CURRENT_VERSION);
				}
				string LocalLowParent = System.IO.Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)).FullName;
				string config_file_name = "rcp_master_user.config";
				string new_method_user_config = string.Format("{0}\\{1}", LocalLowParent, config_file_name); //General Setting
				if (!File.Exists(new_method_user_config))
				{
					// First run: the config is copied to a fixed file in the parent of the local
					// application data folder.
					File.Copy(prev_user_config_fname, new_method_user_config);
					MessageBox.Show(string.Format("Utworzono plik:{0}", new_method_user_config));
				}
				else
				{ //if user_config exists backup it and replace!
					// File.Replace moves the source into the fixed file, keeps the replaced file
					// as a .BAK copy and removes the source.
					File.Replace(prev_user_config_fname, new_method_user_config, string.Format("{0}.BAK", new_method_user_config));
					MessageBox.Show(string.Format("Zastąpiono plik:{0}", new_method_user_config));
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}

		/// <summary>
		/// Reads the program settings from the previous user config file and saves them.
		/// </summary>
		private void ModifyUserConfig(string prev_user_config_fname, string prev_version, string cur_version)
		{
			#region app.Properties saving
			// For each setting, the value is read from the old config file, or the current value
			// is kept when the key is not found; LastAppVersion and FirstStart are forced instead
			// of read.
			string strOldProp = Dratara.Properties.Settings.Default.UICultureName;
			Dratara.Properties.Settings.Default.UICultureName = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "UICultureName");

			Dratara.Properties.Settings.Default.LastAppVersion = CURRENT_VERSION;

			strOldProp = Dratara.Properties.Settings.Default.RecentFiles;
			Dratara.Properties.Settings.Default.RecentFiles = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "RecentFiles");

			Dratara.Properties.Settings.Default.FirstStart = false;

			strOldProp = Dratara.Properties.Settings.Default.AutoImportRCPEventsFileName;
			Dratara.Properties.Settings.Default.AutoImportRCPEventsFileName = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "AutoImportRCPEventsFileName");

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.AutoImportRCPEvents);
			Dratara.Properties.Settings.Default.AutoImportRCPEvents = Convert.ToBoolean(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "AutoImportRCPEvents"));

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.AuthSMTP);
			Dratara.Properties.Settings.Default.AuthSMTP = Convert.ToBoolean(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "AuthSMTP"));

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.AutoImportRCPEventsOptions);
			Dratara.Properties.Settings.Default.AutoImportRCPEventsOptions = Convert.ToBoolean(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "AutoImportRCPEventsOptions"));

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.CalcDateTimeMonth);
			Dratara.Properties.Settings.Default.CalcDateTimeMonth = Convert.ToInt32(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "CalcDateTimeMonth"));

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin);
			Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin = Convert.ToDateTime(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "CalcDateTimePeriodBegin"));

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.CalcDateTimePeriodEnd);
			Dratara.Properties.Settings.Default.CalcDateTimePeriodEnd = Convert.ToDateTime(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "CalcDateTimePeriodEnd"));

			strOldProp = Dratara.Properties.Settings.Default.EmailSMTP;
			Dratara.Properties.Settings.Default.EmailSMTP = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "EmailSMTP");

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.EvalDateExpired);
			Dratara.Properties.Settings.Default.EvalDateExpired = Convert.ToBoolean(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "EvalDateExpired"));

			strOldProp = Dratara.Properties.Settings.Default.LastLogin;
			Dratara.Properties.Settings.Default.LastLogin = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "LastLogin");

			strOldProp = Dratara.Properties.Settings.Default.LoginSMTP;
			Dratara.Properties.Settings.Default.LoginSMTP = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "LoginSMTP");

			strOldProp = Dratara.Properties.Settings.Default.PasswordSMTP;
			Dratara.Properties.Settings.Default.PasswordSMTP = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "PasswordSMTP");

			strOldProp = Dratara.Properties.Settings.Default.PersonalFunctionsKeyCode;
			Dratara.Properties.Settings.Default.PersonalFunctionsKeyCode = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "PersonalFunctionsKeyCode");

			strOldProp = Dratara.Properties.Settings.Default.PortSMTP;
			Dratara.Properties.Settings.Default.PortSMTP = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "PortSMTP");

			strOldProp = Dratara.Properties.Settings.Default.ReportsDirectory;
			Dratara.Properties.Settings.Default.ReportsDirectory = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "ReportsDirectory");

			strOldProp = Dratara.Properties.Settings.Default.ReportsFileFormat;
			Dratara.Properties.Settings.Default.ReportsFileFormat = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "ReportsFileFormat");

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.ResetLicense);
			Dratara.Properties.Settings.Default.ResetLicense = Convert.ToBoolean(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "ResetLicense"));

			strOldProp = Convert.ToString(Dratara.Properties.Settings.Default.SendReportsToEmployees);
			Dratara.Properties.Settings.Default.SendReportsToEmployees = Convert.ToBoolean(ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "SendReportsToEmployees"));

			strOldProp = Dratara.Properties.Settings.Default.ServerSMTP;
			Dratara.Properties.Settings.Default.ServerSMTP = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "ServerSMTP");

			strOldProp = Dratara.Properties.Settings.Default.SettingsKey;
			Dratara.Properties.Settings.Default.SettingsKey = ReadPropertyFromUConfig(strOldProp, prev_user_config_fname, "SettingsKey");
			#endregion

			// Persists the merged settings, then reloads the recent-file menu from the new value.
			Dratara.Properties.Settings.Default.Save();

			LoadRecentFiles();
		}

		/// <summary>
		/// Expects the standard user.config layout: the setting line "&lt;setting name="X" ..." has
		/// its closing quote at index 15 + len(X), since the opening part is 15 characters. The
		/// next line, "&lt;value&gt;abc&lt;/value&gt;", yields "abc" by removing 7 leading and 8
		/// trailing characters.
		/// </summary>
		private string ReadPropertyFromUConfig(string cur_property_version, string prev_user_config_fname, string prop)
		{
			using (StreamReader sr = new StreamReader(prev_user_config_fname))
			{
				string line;
				while ((line = sr.ReadLine()) != null)
				{
					// Contains is a substring test, so the first line mentioning the name wins;
					// the quote-position check then rejects longer names that merely contain it.
					if (line.Contains(prop))
					{

						if (line.Trim()[15 + prop.Length] == '"')
						{
							string setting = sr.ReadLine().Trim();
							return setting.Substring(7, setting.Length - 15);
						}
					}
				}
			}
			return cur_property_version;
		}

		/// <summary>
		/// Rewrites the file with every match of prev_version replaced. The version text is a
		/// regular expression pattern, so each '.' in it matches any character.
		/// </summary>
		private void ReplaceVersionWith(string current_user_config_fname, string prev_version, string cur_version)
		{
			string text;
			using (System.IO.StreamReader sr = new System.IO.StreamReader(current_user_config_fname))
			{
				// Read all of the text
				text = sr.ReadToEnd();
			}

			text = System.Text.RegularExpressions.Regex.Replace(text, prev_version, cur_version);

			// Save the changes to the file
			using (System.IO.StreamWriter sw = new System.IO.StreamWriter(current_user_config_fname))
			{
				// Write the new text to the file
				sw.Write(text);
			}
		}

		/// <summary>
		/// Search user.config for version file
		/// </summary>
		/// <param name="w7">windows 7</param>
		/// <param name="new_method"></param>
		/// <param name="prev_version">previous version</param>
		private string GetUserConfigPath(bool w7, bool new_method, string prev_version)
		{
			// New method: returns the fixed config file if it exists, else an empty string.
			string LocalLowParent = System.IO.Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)).FullName;
			string config_file_name = "user.config";
			if (new_method)
			{
				config_file_name = "rcp_master_user.config";
				string new_method_user_config = string.Format("{0}\\{1}", LocalLowParent, config_file_name);
				if (File.Exists(new_method_user_config))
					return new_method_user_config;
				return string.Empty;
			}
			// Otherwise it searches breadth first from the parent of the local application data
			// folder and skips folders it cannot read.
			Queue<string> dirs = new Queue<string>();
			dirs.Enqueue(LocalLowParent);
			while (dirs.Count > 0)
			{
				string currentDir = dirs.Dequeue();

				string[] files = null;

				try
				{
					files = System.IO.Directory.GetFiles(currentDir, config_file_name,
														 System.IO.SearchOption.TopDirectoryOnly);

				}
#pragma warning disable 168
				catch (Exception ex)
#pragma warning restore 168
				{

				}
				if ((files != null) && (files.Length > 0))
				{
					foreach (string file in files)
					{
						System.IO.FileInfo fileInfo = new System.IO.FileInfo(file);

						// On Windows 6 and later the path must contain the launcher's settings
						// folder name; otherwise the path must contain the version. In both cases
						// the file must also mention the version, and the first hit in search
						// order is returned.
						if (w7)
						{
							if (file.Contains("Starter.exe_Url") &&
								LookInsideUserConfigForPrevVersion(file, prev_version))
								return file;
						}
						else
						{
							if (file.Contains(prev_version) &&
								LookInsideUserConfigForPrevVersion(file, prev_version))
								return file;
						}
					}
				}
				string[] subDirs = null;
				try
				{
					subDirs = System.IO.Directory.GetDirectories(currentDir);
				}
#pragma warning disable 168
				catch (Exception ex)
#pragma warning restore 168
				{
				}

				if ((subDirs != null) && (subDirs.Length > 0))
				{
					foreach (string newDir in subDirs)
					{
						dirs.Enqueue(newDir);
					}
				}
			}

			return string.Empty;
		}

		/// <summary>
		/// Checks if any line of the file contains the given text.
		/// </summary>
		private bool LookInsideUserConfigForPrevVersion(string fname, string prev_version)
		{
			// Line-by-line substring search, also used to check for the settings file's section
			// header.
			using (StreamReader sr = new StreamReader(fname))
			{
				string line;
				// Read and display lines from the file until the end of 
				// the file is reached.
				while ((line = sr.ReadLine()) != null)
				{
					if (line.Contains(prev_version))
						return true;
				}
			}
			return false;
		}

		private void przywróćUstawieniaZPoprzedniejWersjiToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ImportSettingsFromPrevVersion();
		}

		private void zapiszUstawieniaProgramuDoPlikuToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveSettingsToExternalFile();
		}

		private void przywróćUstawieniaProgramuZPlikuToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ImportSettingsFromExternalFile();
		}

		/// <summary>
		/// Result 0 means the settings were imported and -1 that the file lacks the header; other
		/// values produce no message.
		/// </summary>
		private void ImportSettingsFromExternalFile()
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			openFileDialog.Filter = Strings.Misc.m626; //"Plik RCP Master settings (*.rcpsettings)|*.rcpsettings"
			openFileDialog.Title = Strings.Misc.m629;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				int ok_r = ImportSettingsFromExternalFile(openFileDialog.FileName);
				if (ok_r == 0)
				{
					MessageBox.Show(string.Format(Strings.Misc.m630, openFileDialog.FileName), Strings.Misc.m113, MessageBoxButtons.OK);
				}
				else if (ok_r == -1)
				{ MessageBox.Show(string.Format(Strings.Misc.m631, openFileDialog.FileName), Strings.Misc.m113, MessageBoxButtons.OK); }
			}
		}

		/// <summary>
		/// Each key falls back to the current value when it is absent. A missing date keeps only
		/// the day, because the fallback is a long date string that Convert.ToDateTime reads as
		/// midnight. After saving, the snapshot and the recent menu are refreshed.
		/// </summary>
		private int ImportSettingsFromExternalFile(string fname)
		{
			//Check if it's RCP SETTINGS FILE [RCP Master Settings]
			if (!LookInsideUserConfigForPrevVersion(fname, "[RCP Master Settings]"))
				return -1;

			IniFileManipulation ini_setInfo = new IniFileManipulation(fname);
			Dratara.Properties.Settings.Default.UICultureName = ini_setInfo.GetString("RCP Master Settings", "UICultureName", Dratara.Properties.Settings.Default.UICultureName);
			Dratara.Properties.Settings.Default.LastAppVersion = ini_setInfo.GetString("RCP Master Settings", "LastAppVersion", Dratara.Properties.Settings.Default.LastAppVersion);
			Dratara.Properties.Settings.Default.RecentFiles = ini_setInfo.GetString("RCP Master Settings", "RecentFiles", Dratara.Properties.Settings.Default.RecentFiles);
			Dratara.Properties.Settings.Default.FirstStart = ini_setInfo.GetBoolean("RCP Master Settings", "FirstStart", Dratara.Properties.Settings.Default.FirstStart);
			Dratara.Properties.Settings.Default.AutoImportRCPEventsFileName = ini_setInfo.GetString("RCP Master Settings", "AutoImportRCPEventsFileName", Dratara.Properties.Settings.Default.AutoImportRCPEventsFileName);
			Dratara.Properties.Settings.Default.AutoImportRCPEvents = ini_setInfo.GetBoolean("RCP Master Settings", "AutoImportRCPEvents", Dratara.Properties.Settings.Default.AutoImportRCPEvents);
			Dratara.Properties.Settings.Default.AuthSMTP = ini_setInfo.GetBoolean("RCP Master Settings", "AuthSMTP", Dratara.Properties.Settings.Default.AuthSMTP);
			Dratara.Properties.Settings.Default.AutoImportRCPEventsOptions = ini_setInfo.GetBoolean("RCP Master Settings", "AutoImportRCPEventsOptions", Dratara.Properties.Settings.Default.AutoImportRCPEventsOptions);
			Dratara.Properties.Settings.Default.CalcDateTimeMonth = ini_setInfo.GetInt32("RCP Master Settings", "CalcDateTimeMonth", Dratara.Properties.Settings.Default.CalcDateTimeMonth);
			Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin = Convert.ToDateTime(ini_setInfo.GetString("RCP Master Settings", "CalcDateTimePeriodBegin", Dratara.Properties.Settings.Default.CalcDateTimePeriodBegin.ToLongDateString()));
			Dratara.Properties.Settings.Default.CalcDateTimePeriodEnd = Convert.ToDateTime(ini_setInfo.GetString("RCP Master Settings", "CalcDateTimePeriodEnd", Dratara.Properties.Settings.Default.CalcDateTimePeriodEnd.ToLongDateString()));
			Dratara.Properties.Settings.Default.EmailSMTP = ini_setInfo.GetString("RCP Master Settings", "EmailSMTP", Dratara.Properties.Settings.Default.EmailSMTP);
			Dratara.Properties.Settings.Default.EvalDateExpired = ini_setInfo.GetBoolean("RCP Master Settings", "EvalDateExpired", Dratara.Properties.Settings.Default.EvalDateExpired);
			Dratara.Properties.Settings.Default.LastLogin = ini_setInfo.GetString("RCP Master Settings", "LastLogin", Dratara.Properties.Settings.Default.LastLogin);
			Dratara.Properties.Settings.Default.LoginSMTP = ini_setInfo.GetString("RCP Master Settings", "LoginSMTP", Dratara.Properties.Settings.Default.LoginSMTP);
			Dratara.Properties.Settings.Default.PasswordSMTP = ini_setInfo.GetString("RCP Master Settings", "PasswordSMTP", Dratara.Properties.Settings.Default.PasswordSMTP);
			Dratara.Properties.Settings.Default.PersonalFunctionsKeyCode = ini_setInfo.GetString("RCP Master Settings", "PersonalFunctionsKeyCode", Dratara.Properties.Settings.Default.PersonalFunctionsKeyCode);
			Dratara.Properties.Settings.Default.PortSMTP = ini_setInfo.GetString("RCP Master Settings", "PortSMTP", Dratara.Properties.Settings.Default.PortSMTP);
			Dratara.Properties.Settings.Default.ReportsDirectory = ini_setInfo.GetString("RCP Master Settings", "ReportsDirectory", Dratara.Properties.Settings.Default.ReportsDirectory);
			Dratara.Properties.Settings.Default.ReportsFileFormat = ini_setInfo.GetString("RCP Master Settings", "ReportsFileFormat", Dratara.Properties.Settings.Default.ReportsFileFormat);
			Dratara.Properties.Settings.Default.ResetLicense = ini_setInfo.GetBoolean("RCP Master Settings", "ResetLicense", Dratara.Properties.Settings.Default.ResetLicense);
			Dratara.Properties.Settings.Default.SendReportsToEmployees = ini_setInfo.GetBoolean("RCP Master Settings", "SendReportsToEmployees", Dratara.Properties.Settings.Default.SendReportsToEmployees);
			Dratara.Properties.Settings.Default.ServerSMTP = ini_setInfo.GetString("RCP Master Settings", "ServerSMTP", Dratara.Properties.Settings.Default.ServerSMTP);
			Dratara.Properties.Settings.Default.SettingsKey = ini_setInfo.GetString("RCP Master Settings", "SettingsKey", Dratara.Properties.Settings.Default.SettingsKey);

			Dratara.Properties.Settings.Default.Save();
			SaveUserConfigFile();
			LoadRecentFiles();
			return 0;
		}

	}
}

/*
 * Builds the start page's links and keeps them in step with the program's state through MainForm's
 * static members. On load it subscribes to two static MainForm events, one to rebuild the
 * recent-file links and one to recompute which configuration and data links are enabled; Disposed
 * removes both handlers again. Every link click only forwards to a MainForm method, and a
 * recent-file link passes its own text as the file to load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Start page: data file commands, the recent files and links to the configuration and checks.
    /// A link is enabled as its menu command is (MainForm.UpdateControlEnabled).
    /// </summary>
    public partial class Start : UserControl
    {
        public Start()
        {
            InitializeComponent();
        }

        private void Start_Load(object sender, EventArgs e)
        {
            // In the designer, or before the program has finished starting, nothing is subscribed
            // or filled, so MainForm's static state is not queried at those times.
            if (DesignMode || !Program.ApplicationStarted)
                return;

            MainForm.RefreshRecentFilesMenusEvent += MainForm_RefreshRecentFilesMenus;
            MainForm.DatabaseFileNameChangedEvent += MainForm_DatabaseFileNameChanged;
            // The static events keep a reference to this control until the handlers are removed,
            // so Disposed must unhook them or they would keep calling into a disposed control.
            Disposed += Start_Disposed;

            FillRecentFiles();
            UpdateLinksEnabled();
        }

        private void Start_Disposed(object sender, EventArgs e)
        {
            MainForm.RefreshRecentFilesMenusEvent -= MainForm_RefreshRecentFilesMenus;
            MainForm.DatabaseFileNameChangedEvent -= MainForm_DatabaseFileNameChanged;
        }

        private void MainForm_RefreshRecentFilesMenus(object sender, EventArgs e)
        {
            FillRecentFiles();
        }

        private void MainForm_DatabaseFileNameChanged(object sender, EventArgs e)
        {
            UpdateLinksEnabled();
        }

        /// <summary>
        /// One link per recent file; the links are reused, so a clicked one is never disposed while it runs.
        /// </summary>
        private void FillRecentFiles()
        {
            List<string> files = MainForm.GetRecentFiles();
            // Layout is suspended so that adding, hiding and retitling several links relayouts the
            // panel once, at ResumeLayout.
            flowLayoutPanelRecent.SuspendLayout();
            // Loops to the larger of the two counts, growing the panel one link at a time and
            // hiding the surplus. With 5 files and 3 links, i = 3 and i = 4 each find Count equal
            // to i and add a link; with 3 files and 5 links, links 3 and 4 get hidden with empty
            // text.
            for (int i = 0; i < Math.Max(files.Count, flowLayoutPanelRecent.Controls.Count); i++)
            {
                if (i == flowLayoutPanelRecent.Controls.Count)
                {
                    LinkLabel link = new LinkLabel();
                    link.AutoSize = true;
                    // Without this, an '&' in a file path would be taken as an access-key marker
                    // and not shown.
                    link.UseMnemonic = false;
                    // One shared handler serves every recent-file link, since it reads the path
                    // from the sender's Text.
                    link.LinkClicked += new LinkLabelLinkClickedEventHandler(recentFile_LinkClicked);
                    flowLayoutPanelRecent.Controls.Add(link);
                }
                Control c = flowLayoutPanelRecent.Controls[i];
                c.Visible = i < files.Count;
                c.Text = i < files.Count ? files[i] : string.Empty;
            }
            flowLayoutPanelRecent.ResumeLayout();
        }

        private void UpdateLinksEnabled()
        {
            // An empty or null DataFileName means no data file is open; then p stays null.
            bool open = !string.IsNullOrEmpty(MainForm.DataFileName);
            Permissions p = null;
            if (open)
                p = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);

            // The && short-circuits, so p.ContainsCommand is only called when a file is open and p
            // is set; with no file every link below is disabled.
            linkLabelGroups.Enabled = open && p.ContainsCommand(PermisionsConsts.View_EmployeeGroups_Browse);
            linkLabelAttendanceTypes.Enabled = open && p.ContainsCommand(PermisionsConsts.Tools_AttendanceTypes_Browse);
            linkLabelEventTypes.Enabled = open && p.ContainsCommand(PermisionsConsts.Tools_PassTypes_Browse);
            linkLabelControlPoints.Enabled = open && p.ContainsCommand(PermisionsConsts.View_ControlPoints_Browse);
            linkLabelDayDefinitions.Enabled = open && p.ContainsCommand(PermisionsConsts.Tools_DayDefTypes_Browse);
            linkLabelCalendars.Enabled = open && p.ContainsCommand(PermisionsConsts.View_Calendars_Browse);
            linkLabelImportEvents.Enabled = open && p.ContainsCommand(PermisionsConsts.File_ImportExport_ImportPassEvents);
            linkLabelDataValidation.Enabled = open && p.ContainsCommand(PermisionsConsts.Tools_DataValidation);
            linkLabelBreakingWorkRules.Enabled = open && p.ContainsCommand(PermisionsConsts.Tools_CheckBreakingWorkRules);
        }

        private void recentFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's Text is the full path set by FillRecentFiles, so it is the file to load.
            MainForm.LoadDatabaseFile(((LinkLabel)sender).Text);
        }

        private void linkLabelNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.FileNew();
        }

        private void linkLabelOpen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.FileOpen();
        }

        private void linkLabelDemo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.LoadDemoFile();
        }

        private void linkLabelGroups_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowGroups();
        }

        private void linkLabelAttendanceTypes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowAttendanceTypes();
        }

        private void linkLabelEventTypes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowEventTypes();
        }

        private void linkLabelControlPoints_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowControlPoints();
        }

        private void linkLabelDayDefinitions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowDayDefinitions();
        }

        private void linkLabelCalendars_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowCalendars();
        }

        private void linkLabelImportEvents_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowImportEventsWizard();
        }

        private void linkLabelDataValidation_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowDataValidation();
        }

        private void linkLabelBreakingWorkRules_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.ShowBreakingWorkRules();
        }
    }
}

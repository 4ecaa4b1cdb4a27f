/*
 * Runs a wizard that imports pass events or configuration into the time-and-attendance database,
 * or exports configuration to XML. The panels sit stacked on the form. ShowPanel brings one to the
 * front, pushes it onto _stack and decides whether Next is allowed; buttonNext_Click reads the top
 * panel and the list choices to pick the next panel and to set _actionType, the file filters and
 * the captions; buttonPrev_Click pops back. On the last panel, button1_Click dispatches on
 * _actionType to the import or export routines and appends the text they return to richTextBox1.
 * Those routines report through OnProgressEvent, which pumps window messages so a Break click can
 * set _flagBreakImporting and be handed back through the ref argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Dratara.Rcl;
using Dratara.TimeAndAttendance.DataSets;
using ICSharpCode.SharpZipLib.Zip;
using Dratara.TimeAndAttendance.ImportExport;
using Dratara.TimeAndAttendance.Security;

namespace Dratara.TimeAndAttendance.Forms
{
    public partial class ImportForm : Form
    {
        #region ActionType

        /// <summary>
        /// Picks both the first panel shown, through StartOnActionType, and the work button1_Click
        /// performs. ImportConfig serves only as a start value that opens the application choice.
        /// The concrete config actions are assigned when the user leaves panelImportConfigGalleNex
        /// or panelImportConfigPRMaster. Default opens panelAction on load and matches no case in
        /// button1_Click, so nothing runs for it.
        /// </summary>
        public enum ActionType
        {
            Default = 0,
            ImportEvents,
            ImportConfig,
            ImportConfigGalleNex,
            ImportConfigDrataraPRMaster,
            ExportConfig,
            /// <summary>
            /// Skips the wizard. The load handler opens panelProgress directly with the file name
            /// and merge option taken from application settings, and after a successful import the
            /// source file is deleted.
            /// </summary>
            AutoImportEventsAfterLogin
        }

        #endregion

        #region fields

        /// <summary>
        /// Set while moving forward through the wizard and read only by button1_Click. Going back
        /// does not reset it. Taking another branch overwrites it when that branch's option panel
        /// is left.
        /// </summary>
        private ActionType _actionType = ActionType.Default;        
        /// <summary>
        /// Set by buttonBreak_Click and cleared at the start of each run. OnProgressEvent copies it
        /// into the routine's ref argument on every progress report.
        /// </summary>
        private bool _flagBreakImporting = false;
        /// <summary>
        /// Read once in ImportForm_Load, so it must be assigned before the form loads.
        /// </summary>
        private ActionType _startOnActionType = ActionType.Default;

        #endregion

        #region properties

        /// <summary>
        /// Write-only. The value takes effect only at load, where it picks the first panel and, for
        /// the automatic import, preloads the file and the merge option.
        /// </summary>
        public ActionType StartOnActionType
        {
            set { _startOnActionType = value; }
        }

        #endregion

        #region constructor

        public ImportForm()
        {
            InitializeComponent();
        }

        #endregion

        #region stack  

        /// <summary>
        /// Holds the panels in the order they were shown, with the current one on top. ShowPanel
        /// pushes on every call, including when Prev shows a panel again, which is why
        /// buttonPrev_Click pops twice.
        /// </summary>
        private Stack<Panel> _stack = new Stack<Panel>();

        #endregion

        #region control events

        /// <summary>
        /// Checks the operator's right for the chosen top-level action each time the selection
        /// changes. Indexes 0, 1 and 2 are importing pass events, importing data and exporting
        /// data, matching the panels buttonNext_Click opens for the same indexes. Without the
        /// right, the user is warned, Next is disabled and the selection is cleared, so the denied
        /// choice is not carried forward.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Permissions permissions = new Permissions(
                MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            switch (listBox1.SelectedIndex)
            {
                case 0:
                    if (!permissions.ContainsCommand(PermisionsConsts.File_ImportExport_ImportPassEvents))
                    {
                        ShowPermissionDeniedMessage();
                        buttonNext.Enabled = false;
                        listBox1.SelectedIndex = -1;
                        return;
                    }
                    break;
                case 1:
                    if (!permissions.ContainsCommand(PermisionsConsts.File_ImportExport_ImportData))
                    {
                        ShowPermissionDeniedMessage();
                        buttonNext.Enabled = false;
                        listBox1.SelectedIndex = -1;
                        return;
                    }
                    break;
                case 2:
                    if (!permissions.ContainsCommand(PermisionsConsts.File_ImportExport_ExportData))
                    {
                        ShowPermissionDeniedMessage();
                        buttonNext.Enabled = false;
                        listBox1.SelectedIndex = -1;
                        return;
                    }
                    break;
            }

            buttonNext.Enabled = true;
        }

        private void ShowPermissionDeniedMessage()
        {
            MessageBox.Show(Strings.Misc.AccessDenied,
                Strings.Misc.WarningCaption, MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Makes a panel current and recomputes the buttons for it. Prev is enabled only when
        /// another panel lies beneath it and the panel is not panelAction. Next depends on the
        /// page: a selection in its list, at least one checked item, an existing file on the browse
        /// page, and never on the progress page. Example: reaching panelBrowseFile while textBox1
        /// holds a path deleted in the meantime leaves Next disabled until another file is chosen.
        /// </summary>
        private void ShowPanel(Panel panel)
        {            
            // Pushed before the checks below, so _stack.Count already includes this panel. A start
            // page shown from load has a count of 1 and keeps Prev disabled.
            _stack.Push(panel);
            panel.BringToFront();
            buttonPrev.Enabled = panel != panelAction && _stack.Count > 1;

            if (panel == panelAction)
            {
                buttonNext.Enabled = listBox1.SelectedIndex > -1;
            }
            if (panel == panelImportEvents)
            {
                buttonNext.Enabled = listBox2.SelectedIndex > -1;
            }
            if (panel == panelImportConfigApplications)
            {
                buttonNext.Enabled = listBox5.SelectedIndex > -1;
            }
            if (panel == panelImportConfigGalleNex)
            {
                buttonNext.Enabled = checkedListBox1.CheckedItems.Count > 0;
            }
            if (panel == panelImportConfigPRMaster)
            {
                buttonNext.Enabled = checkedListBox2.CheckedItems.Count > 0;
            }
            if (panel == panelExportConfig)
            {
                buttonNext.Enabled = checkedListBox3.CheckedItems.Count > 0;
            }
            if (panel == panelBrowseFile)
            {
                buttonNext.Enabled = !String.IsNullOrEmpty(textBox1.Text) &&
                    File.Exists(textBox1.Text);
            }
            // The progress page starts blank: the counter, the bar and the log are reset each time
            // it is shown. Next stays disabled because the run is started by button1, not by Next.
            if (panel == panelProgress)
            {
                labelProgress.Text = String.Empty;
                progressBar1.Value = 0;
                richTextBox1.Clear();
                buttonNext.Enabled = false;
            }
        }        

        private void ImportForm_Load(object sender, EventArgs e)
        {
            // In the designer, or before the application reports it has started, setup is skipped
            // and no panel is pushed.
            if (DesignMode || !Program.ApplicationStarted)
            {
                return;
            }

            // Every option in the three checklists starts checked. Each SetItemChecked raises the
            // ItemCheck handlers, which change Next, so the button states are settled only after
            // these loops.
            for (int i = 0; i < checkedListBox1.Items.Count; i++)
            {
                checkedListBox1.SetItemChecked(i, true);
            }

            for (int i = 0; i < checkedListBox2.Items.Count; i++)
            {
                checkedListBox2.SetItemChecked(i, true);
            }

            for (int i = 0; i < checkedListBox3.Items.Count; i++)
            {
                checkedListBox3.SetItemChecked(i, true);
            }

            // Reset here because the ItemCheck handlers fired by the loops above may have enabled
            // Next. ShowPanel then sets the real state for the first page.
            buttonPrev.Enabled = false;
            buttonNext.Enabled = false;

            switch (_startOnActionType)
            {
                case ActionType.ImportConfig:
                    ShowPanel(panelImportConfigApplications);
                    break;
                case ActionType.ImportEvents:
                    ShowPanel(panelImportEvents);
                    break;
                case ActionType.AutoImportEventsAfterLogin:
                    ShowPanel(panelProgress);
                    // Selecting index 0 raises listBox2_SelectedIndexChanged, which clears
                    // textBox1. The file name must therefore be assigned after this line.
                    listBox2.SelectedIndex = 0;
                    _actionType = ActionType.AutoImportEventsAfterLogin;
                    // The file and merge option come from saved settings, because the browse page
                    // is never shown in this mode. A true setting checks radioButton1, which makes
                    // button1_Click use MergeRecords.
                    textBox1.Text = Dratara.Properties.Settings.Default.AutoImportRCPEventsFileName;
                    radioButton1.Checked = Dratara.Properties.Settings.Default.AutoImportRCPEventsOptions;
                    // Written after ShowPanel(panelProgress), which clears richTextBox1. In the
                    // reverse order this start text would be lost.
                    richTextBox1.Text = Strings.Misc.AutoImportStart + "\n" + textBox1.Text + "\n";
                    // This mode never navigates between pages, so Prev and Next are hidden.
                    buttonPrev.Visible = false;
                    buttonNext.Visible = false;
                    break;
                default:
                    ShowPanel(panelAction);
                    break;
            }
        }

        /// <summary>
        /// Pops the current panel, then pops the previous one and shows it again, which pushes it
        /// back. Example: a stack of panelAction, panelImportEvents, panelBrowseFile becomes
        /// panelAction, panelImportEvents, with panelImportEvents in front. Prev is enabled only
        /// with two or more panels stacked, so both pops find one.
        /// </summary>
        private void buttonPrev_Click(object sender, EventArgs e)
        {
            _stack.Pop();
            ShowPanel(_stack.Pop());
        }

        /// <summary>
        /// Advances from the panel on top of _stack. Pages that choose a branch only open the next
        /// page. Pages that fix the work also set _actionType, the dialog filter, the run button
        /// caption and the browse label, and show or hide groupBox6. Its visibility later tells
        /// button4_Click and textBox1_TextChanged whether an existing file is being opened or a
        /// target file is being saved.
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            Panel panel = _stack.Peek();

            if (panel == panelAction)
            {
                // The indexes follow listBox1's item order and the permission checks in
                // listBox1_SelectedIndexChanged. With no selection, no case matches and the page
                // stays.
                switch (listBox1.SelectedIndex)
                {
                    case 0:
                        ShowPanel(panelImportEvents);                        
                        break;                  
                    case 1:
                        ShowPanel(panelImportConfigApplications);
                        break;
                    case 2:
                        ShowPanel(panelExportConfig);
                        break;                    
                }
                return;
            }

            if (panel == panelImportEvents)
            {
                _actionType = ActionType.ImportEvents;
                // Every event format uses the *.rcp extension. Only the description shown in the
                // dialog changes with the chosen format.
                string filterPattern = "{0} (*.rcp)|*.rcp";

                switch (listBox2.SelectedIndex)
                {
                    case 0:
                        openFileDialog1.Filter = 
                            String.Format(filterPattern, Strings.Misc.DatabaseFileRCP);
                        break;
                    case 1:
                        openFileDialog1.Filter = 
                            String.Format(filterPattern, Strings.Misc.TextFileRCP);
                        break;
                    case 2:
                        openFileDialog1.Filter =
                            String.Format(filterPattern, Strings.Misc.DatabaseFileANV);
                        break;
                    case 3:
                        openFileDialog1.Filter =
                            String.Format(filterPattern, Strings.Misc.TextFileANV);
                        break;
                    case 4:
                        openFileDialog1.Filter =
                            String.Format(filterPattern, Strings.Misc.DatabaseFilePPA);
                        break;
                    case 5:
                        openFileDialog1.Filter =
                            String.Format(filterPattern, Strings.Misc.TextFilePPA);
                        break;
                    case 6:
                        openFileDialog1.Filter =
                            String.Format(filterPattern, Strings.Misc.DatabaseFileDDV);
                        break;
                    case 7:
                        openFileDialog1.Filter =
                            String.Format(filterPattern, Strings.Misc.TextFileDDV);
                        break;
                }
                button1.Text = Strings.Misc.ImportEvents;
                label5.Text = Strings.Misc.FileToImport;
                // Visible marks an import from an existing file. The merge options are shown and
                // button4 uses openFileDialog1.
                groupBox6.Visible = true;
                ShowPanel(panelBrowseFile);
                return;
            }

            if (panel == panelExportConfig)
            {
                _actionType = ActionType.ExportConfig;
                saveFileDialog1.Filter = String.Format("{0} (*.xml)|*.xml", Strings.Misc.XMLFile);                
                button1.Text = Strings.Misc.XMLExportConfiguration;
                label5.Text = Strings.Misc.FileToExport;
                // Hidden for export. No merge choice applies, button4 uses saveFileDialog1, and
                // textBox1_TextChanged accepts a path that does not exist yet.
                groupBox6.Visible = false;
                ShowPanel(panelBrowseFile);
                return;
            }            

            if (panel == panelImportConfigApplications)
            {
                // Index 0 opens panelImportConfigGalleNex and index 1 opens
                // panelImportConfigPRMaster. _actionType is not set yet because the option page
                // comes first.
                switch (listBox5.SelectedIndex)
                {
                    case 0: //GalleNex                        
                        ShowPanel(panelImportConfigGalleNex);
                        break;
                    case 1: //DrataraPRMaster                        
                        ShowPanel(panelImportConfigPRMaster);
                        break;
                }
                return;
            }

            if (panel == panelImportConfigGalleNex)
            {                
                _actionType = ActionType.ImportConfigGalleNex;
                openFileDialog1.Filter = String.Format("{0} (*.xml)|*.xml", Strings.Misc.XMLFile);                
                button1.Text = Strings.Misc.XMLImportConfiguration;
                label5.Text = Strings.Misc.FileToImportConfig;
                groupBox6.Visible = true;
                ShowPanel(panelBrowseFile);                
                return;
            }

            if (panel == panelImportConfigPRMaster)
            {
                _actionType = ActionType.ImportConfigDrataraPRMaster;
                // Two filters with ZIP first, so FilterIndex 1 means the archive. button1_Click
                // relies on this order to tell an archive from a plain XML file.
                openFileDialog1.Filter =
                    String.Format("{0} (*.zip)|*.zip|{1} (*.xml)|*.xml",
                            Strings.Misc.ZIPCompatible, Strings.Misc.XMLCompatible);                
                button1.Text = Strings.Misc.XMLImportConfiguration;
                label5.Text = Strings.Misc.FileToImportPRMaster;
                groupBox6.Visible = true;
                ShowPanel(panelBrowseFile);
                return;
            }

            if (panel == panelBrowseFile)
            {
                // Showing the progress page does not start the work; the user runs it with
                // button1.
                ShowPanel(panelProgress);
                return;
            }
        }

        /// <summary>
        /// Opens the dialog that matches the flow: groupBox6 visible means reading an existing
        /// file, hidden means choosing an export target. A cancelled dialog leaves textBox1
        /// unchanged.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (groupBox6.Visible)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    textBox1.Text = openFileDialog1.FileName;
                }
                return;
            }
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                textBox1.Text = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Keeps Next in step with the typed or chosen path. Imports need a file that exists, so
        /// each keystroke checks the disk again; exports need only a non-empty path.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (groupBox6.Visible)
            {
                buttonNext.Enabled = !String.IsNullOrEmpty(textBox1.Text) &&
                    File.Exists(textBox1.Text);

            }
            else
            {
                buttonNext.Enabled = !String.IsNullOrEmpty(textBox1.Text);
            }
        }

        /// <summary>
        /// A new event format clears the chosen file, so a file picked under another format's
        /// filter is not carried over. Next is enabled because a format is now selected.
        /// </summary>
        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonNext.Enabled = true;
            textBox1.Text = String.Empty;
        }

        /// <summary>
        /// Progress callback passed to every import and export routine here. It first pumps pending
        /// window messages, so Break clicks and repaints are handled during the synchronous run. It
        /// then shows the percentage and a current-of-count label, and finally hands the break flag
        /// back through the ref argument. A count of zero blanks the label instead. The percent
        /// goes straight into the bar, so it must lie within the bar's Minimum and Maximum or
        /// ProgressBar throws.
        /// </summary>
        private void OnProgressEvent(int percent, int current, int count, ref bool breakImporting)
        {
            Application.DoEvents();
            progressBar1.Value = percent;
            progressBar1.Refresh();
            if (count == 0)
            {
                labelProgress.Text = String.Empty;
            }
            else
            {
                labelProgress.Text = LocalizedString.Format(Strings.Misc.CurrentEntityOfMax, 75, current, count);
            }
            labelProgress.Refresh();
            // This is how a Break click reaches the running routine. A stop that surfaces as
            // UserBreakException is logged and announced by button1_Click.
            breakImporting = _flagBreakImporting;
        }

        #endregion

        #region action button click
        /// <summary>
        /// Runs the work fixed by _actionType, using the path in textBox1 and the merge choice from
        /// radioButton1, and writes a timestamped log into richTextBox1. Controls that could start
        /// a second run or leave the page are disabled and Break is shown. The finally block
        /// restores them and label6 whatever the outcome. A stop is reported as a break and any
        /// other exception as an error; neither is rethrown.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // label6 shows the current step's caption during the run. Its original text is kept
            // here and put back in the finally block.
            string s = label6.Text;
            
            _flagBreakImporting = false;
            richTextBox1.Clear();
            button1.Enabled = false;
            buttonEnd.Enabled = false;
            buttonPrev.Enabled = false;
            buttonBreak.Visible = true;            

            // Holds the path from textBox1 for every action: an events file, an XML or ZIP config,
            // or the export target.
            string xml = textBox1.Text;
            string rcpFileName = String.Empty;
            // With radioButton1 checked, duplicates are merged. Otherwise, including the designer
            // default where radioButton3 is checked, duplicates are ignored.
            MergingDuplicatesOptions mergingDuplicatesOptions =
                radioButton1.Checked ? MergingDuplicatesOptions.MergeRecords
                    : MergingDuplicatesOptions.IgnoreRecords;

            richTextBox1.Text = Strings.Misc.StartOfActions + " " +
                DateTime.Now.ToLongTimeString() + "\n";

            string connectionString = MainForm.GetDatabaseConnectionString();
            try
            {
                switch (_actionType)
                {
                    case ActionType.ImportEvents:
                        label6.Text = Strings.Misc.ImportEventsProcess;
                        richTextBox1.Text += String.Format("\n{0}\n", label6.Text);

                        // Format 0 goes to ImportPRMasterRCP and format 1 to ImportRCPAccessPro.
                        // The string each returns is appended to the log.
                        switch (listBox2.SelectedIndex)
                        {
                            case 0:
                                rcpFileName = ImportTAEvents.ImportPRMasterRCP(
                                    xml, connectionString, mergingDuplicatesOptions,
                                    new ProgressEvent(OnProgressEvent));
                                break;
                            case 1:
                                rcpFileName = ImportTAEvents.ImportRCPAccessPro(
                                    xml, connectionString, mergingDuplicatesOptions,
                                    new ProgressEvent(OnProgressEvent));
                                break;
                        }

                        richTextBox1.Text += rcpFileName;
                        break;

                    // Same dispatch as ImportEvents, followed by removal of the source file.
                    case ActionType.AutoImportEventsAfterLogin:
                        label6.Text = Strings.Misc.ImportEventsProcess;
                        richTextBox1.Text += String.Format("\n{0}\n", label6.Text);

                        switch (listBox2.SelectedIndex)
                        {
                            case 0:
                                rcpFileName = ImportTAEvents.ImportPRMasterRCP(
                                    xml, connectionString, mergingDuplicatesOptions,
                                    new ProgressEvent(OnProgressEvent));
                                break;
                            case 1:
                                rcpFileName = ImportTAEvents.ImportRCPAccessPro(
                                    xml, connectionString, mergingDuplicatesOptions,
                                    new ProgressEvent(OnProgressEvent));
                                break;
                        }

                        richTextBox1.Text += rcpFileName;

                        // The source file is deleted only when the import returned. A wrong header
                        // or a bad line throws, the outer catch is reached first and the file is
                        // kept. Delete failures are ignored.
                        try
                        {
                            //delete file now
                            File.Delete(xml);                            
                        }
                        catch
                        {
                        }
                        break;

                    case ActionType.ImportConfigGalleNex:
                        // The whole XML file is read once into a DataSet, and that same DataSet is
                        // passed to every step below.
                        DataSet ds = new DataSet();
                        ds.ReadXml(xml);

                        // Item 0 runs seven steps in the order shown. Each step appends its
                        // returned report to the log under a caption also shown in label6. Item 1
                        // adds events, and item 2 adds operators and then the log. Unchecked items
                        // are skipped. A break or failure in any step propagates to the catches,
                        // so the remaining steps do not run.
                        if (checkedListBox1.GetItemChecked(0))
                        {
                            label6.Text = Strings.Misc.ImportConfigProcess1;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportEmployeeGroups(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));

                            label6.Text = Strings.Misc.ImportConfigProcess6;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportEventTypes(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));

                            label6.Text = Strings.Misc.ImportConfigProcess5;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportAttendanceTypes(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));

                            label6.Text = Strings.Misc.ImportConfigProcess4;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportDayDefinitions(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));

                            label6.Text = Strings.Misc.ImportConfigProcess7;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportCalendars(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));

                            label6.Text = Strings.Misc.ImportConfigProcess8;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportEmployees(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));

                            label6.Text = Strings.Misc.ImportConfigProcess3;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportControlPoints(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));
                        }

                        if (checkedListBox1.GetItemChecked(1))
                        {
                            label6.Text = Strings.Misc.ImportConfigProcess9;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportEvents(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));
                        }

                        if (checkedListBox1.GetItemChecked(2))
                        {
                            label6.Text = Strings.Misc.ImportConfigProcess10;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportOperators(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));

                            label6.Text = Strings.Misc.ImportConfigProcess11;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportTAData.ImportLog(
                                ds, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));
                        }

                        // Forces full progress: percent 100 with a count of 100 fills the bar and
                        // labels it as 100 of 100. The local flag is never read, so a Break click
                        // has no effect on what follows.
                        label6.Text = Strings.Misc.ProcessingData;
                        bool breakValue = false;
                        OnProgressEvent(100, 100, 100, ref breakValue);

                        // Gathers every employee that has a calendar and passes the pairs to
                        // UpdateEmployeeHolidays. Employees whose CalendarID is null are left out.
                        EmplViewDataSet.EmployeesDataTable employeesTable =
                            EmplViewDataSet.GetEmployeesTableAdapter(connectionString).GetEmployeeIDs();
                        List<EmployeeData> list = new List<EmployeeData>();
                        foreach (EmplViewDataSet.EmployeesRow employeesRow in employeesTable)
                        {
                            if (!employeesRow.IsCalendarIDNull())
                            {
                                list.Add(new EmployeeData(employeesRow.EmployeeID, employeesRow.CalendarID));
                            }
                        }
                        EmplHolidaysUpdateDataSet.UpdateEmployeeHolidays(list, connectionString);

                        ds.Dispose();
                        break;
                    case ActionType.ImportConfigDrataraPRMaster:
                        // Stays null for a plain XML file. For an archive it names the temporary
                        // extraction folder, which is removed after the steps.
                        string xmlDir = null;
                        // FilterIndex is 1-based, and the filter built for this action puts ZIP
                        // first. Index 1 is the archive when the path came from the dialog; a
                        // typed path is judged by its extension. Otherwise xml stays the path
                        // from textBox1.
                        bool isZip = xml == openFileDialog1.FileName
                            ? openFileDialog1.FilterIndex == 1
                            : Path.GetExtension(xml).Equals(".zip", StringComparison.OrdinalIgnoreCase);
                        if (isZip)
                        {
                            label6.Text = Strings.Misc.ImportConfigZipProcess;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);

                            FastZip fastZip;
                            ZipFile zipFile = null;

                            try
                            {
                                // Opening the archive also checks that it can be read. Any failure
                                // becomes an InvalidDataException with a localized message, which
                                // the general catch logs and shows.
                                zipFile = new ICSharpCode.SharpZipLib.Zip.ZipFile(
                                    xml);
                            }
                            catch
                            {
                                throw new InvalidDataException(Strings.Misc.ImportConfigProcessError);
                            }
                            fastZip = new FastZip();
                            // GetTempFileName creates a uniquely named empty file. Deleting that
                            // file and creating a folder with the same name gives a fresh, empty
                            // extraction directory.
                            xmlDir = Path.GetTempFileName();
                            File.Delete(xmlDir);
                            Directory.CreateDirectory(xmlDir);

                            string password = null;
                            // Only file entries whose names start with Config and end with .xml
                            // are extracted. The password is asked for at the first encrypted
                            // match only and then stays set on fastZip, so later encrypted entries
                            // are extracted with it without asking again.
                            foreach (ICSharpCode.SharpZipLib.Zip.ZipEntry entry in zipFile)
                            {
                                if (entry.IsFile && entry.Name.StartsWith("Config") && 
                                    entry.Name.EndsWith(".xml"))
                                {
                                    if (entry.IsCrypted && password == null)
                                    {
                                        if (InputBoxForm.ShowDialog(Strings.Misc.ImportPasswordCaption,
                                                Strings.Misc.ImportPasswordText, ref password) == DialogResult.OK)
                                        {
                                            fastZip.Password = password;
                                            fastZip.ExtractZip(xml, xmlDir, entry.Name);
                                            string value = xmlDir + Path.DirectorySeparatorChar + entry.Name;
                                            FileInfo fileInfo = new FileInfo(value);

                                            // An extracted file of zero bytes is taken as a wrong
                                            // password. The file and folder are removed and the
                                            // method returns; the finally block still restores the
                                            // controls.
                                            if (fileInfo.Length == 0)
                                            {
                                                File.Delete(value);
                                                Directory.Delete(xmlDir);
                                                richTextBox1.Text += Strings.Misc.WrongPassword;
                                                return;
                                            }
                                            richTextBox1.Text += Strings.Misc.ExtractionSucceded;
                                        }
                                        else
                                        {
                                            // Cancelling the password prompt removes the folder
                                            // and ends the run without importing anything.
                                            Directory.Delete(xmlDir);
                                            richTextBox1.Text += Strings.Misc.ExtractionAborted;
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        fastZip.ExtractZip(xml, xmlDir, entry.Name);
                                    }
                                }
                            }

                            // The config file is located again on disk. If several match, the last
                            // one Directory.GetFiles lists becomes xml. An archive with no match,
                            // for example one holding only Data.xml, raises InvalidDataException.
                            string[] xmlFiles = Directory.GetFiles(xmlDir, "*.xml");
                            bool hasConfigFile = false;

                            foreach (string xmlFile in xmlFiles)
                            {
                                string fileName = Path.GetFileName(xmlFile);
                                if (fileName.StartsWith("Config") && fileName.EndsWith(".xml"))
                                {
                                    hasConfigFile = true;
                                    xml = xmlFile;
                                }
                            }

                            if(!hasConfigFile)
                            {
                                throw new InvalidDataException(Strings.Misc.ImportConfigNoConfigFile);
                            }
                        }

                        // Each checked item from 0 to 3 runs one step, in the order shown. Each
                        // step receives the path in xml, which for an archive is by now the
                        // extracted config file.
                        if (checkedListBox2.GetItemChecked(0))
                        {
                            label6.Text = Strings.Misc.ImportPRMasterProcess1;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportPRMasterData.ImportEmployeeGroupsFromPRMaster(
                                xml, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));
                        }

                        if (checkedListBox2.GetItemChecked(1))
                        {
                            label6.Text = Strings.Misc.ImportConfigProcess2;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportPRMasterData.ImportEmployeesFromPRMaster(
                                xml, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));
                        }

                        if (checkedListBox2.GetItemChecked(2))
                        {
                            label6.Text = Strings.Misc.ImportPRMasterProcess3;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportPRMasterData.ImportControlPointsFromPRMaster(
                                xml, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));
                        }

                        if (checkedListBox2.GetItemChecked(3))
                        {
                            label6.Text = Strings.Misc.ImportPRMasterProcess4;
                            richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);
                            richTextBox1.Text += ImportPRMasterData.ImportEventTypesFromPRMaster(
                                xml, connectionString, mergingDuplicatesOptions,
                                new ProgressEvent(OnProgressEvent));
                        }

                        label6.Text = Strings.Misc.ProcessingData;
                        bool value1 = false;
                        OnProgressEvent(100, 100, 100, ref value1);

                        EmplViewDataSet.EmployeesDataTable employeesTable1 =
                            EmplViewDataSet.GetEmployeesTableAdapter(connectionString).GetEmployeeIDs();
                        List<EmployeeData> list1 = new List<EmployeeData>();
                        foreach (EmplViewDataSet.EmployeesRow employeesRow in employeesTable1)
                        {
                            if (!employeesRow.IsCalendarIDNull())
                            {
                                list1.Add(new EmployeeData(employeesRow.EmployeeID, employeesRow.CalendarID));
                            }
                        }
                        EmplHolidaysUpdateDataSet.UpdateEmployeeHolidays(list1, connectionString);

                        // Config*.xml files are deleted first because Directory.Delete without the
                        // recursive flag requires an empty folder.
                        if(xmlDir != null)
                        {
                            string[] xmlFiles = Directory.GetFiles(xmlDir, "Config*.xml");
                            foreach (string xmlFile in xmlFiles)
                            {
                                File.Delete(xmlFile);
                            }
                            Directory.Delete(xmlDir);
                        }
                        break;
                    case ActionType.ExportConfig:
                        label6.Text = Strings.Misc.ExportConfiguation;
                        richTextBox1.Text += String.Format("\n\n{0}\n",
                                label6.Text);

                        // Items 0, 1 and 2 choose data, events and the log.
                        // checkedListBox3_ItemCheck keeps item 0 checked whenever item 1 is
                        // checked.
                        bool hasData = checkedListBox3.GetItemChecked(0);
                        bool hasEvents = checkedListBox3.GetItemChecked(1);
                        bool hasLog = checkedListBox3.GetItemChecked(2);

                        richTextBox1.Text += ExportTAData.ExportGalleNexXml(xml, connectionString,
                            hasData, hasEvents, hasLog, new ProgressEvent(OnProgressEvent));                        
                        break;
                }
            }
            catch (UserBreakException)
            {
                // A break is logged with the time and announced as information, not as an error.
                richTextBox1.Text += String.Format("\n{0} {1}", Strings.Misc.QueryBreaked,
                    DateTime.Now.ToLongTimeString());
                MessageBox.Show(Strings.Misc.QueryBreaked, Strings.Misc.WarningCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any other failure, including the InvalidDataException raised for an unusable
                // archive, is logged with its message and shown through MainForm.ShowError.
                richTextBox1.Text += String.Format("\n{0} {1} \"{2}\"", Strings.Misc.ExceptionOccured,
                    DateTime.Now.ToLongTimeString(), ex.Message);
                MainForm.ShowError(ex.Message);                      
            }
            finally
            {
                richTextBox1.Text += String.Format("\n{0} {1}", Strings.Misc.EndOfActions,
                    DateTime.Now.ToLongTimeString());
                // After any run, successful or not, End becomes OK and closes the dialog with
                // DialogResult.OK instead of the designer's Cancel.
                buttonEnd.Text = Strings.Misc.OK;
                buttonEnd.DialogResult = DialogResult.OK;
                labelProgress.Text = String.Empty;
                button1.Enabled = true;
                buttonEnd.Enabled = true;
                // Prev stays disabled after a run, so the wizard cannot go back from the progress
                // page once work has started.
                buttonPrev.Enabled = false;
                buttonBreak.Visible = false;
                label6.Text = s;
            }
        }

        #endregion

        #region other control events

        /// <summary>
        /// Double-clicking an item in listBox1, listBox2 or listBox5 acts like Next on the current
        /// page.
        /// </summary>
        private void listBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            buttonNext_Click(sender, e);
        }

        private void buttonBreak_Click(object sender, EventArgs e)
        {
            // Only logs the request and raises the flag; the running routine sees it at its next
            // OnProgressEvent call. The click is handled mid-run because OnProgressEvent pumps
            // messages, and Refresh paints the notice at once.
            richTextBox1.Text += String.Format("\n\n>> {0} {1} <<\n\n", Strings.Misc.QueryBreakRequested,
                DateTime.Now.ToLongTimeString());
            richTextBox1.Refresh();
            _flagBreakImporting = true;
        }

        private void listBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonNext.Enabled = true;
        }

        /// <summary>
        /// Guards checkedListBox3_ItemCheck against itself. SetItemChecked raises ItemCheck again,
        /// and that nested call must return without applying the rules.
        /// </summary>
        private bool changingCheckState;
        /// <summary>
        /// Keeps the export options consistent. Checking item 1 also checks item 0, and unchecking
        /// item 0 while item 1 is checked is undone by setting NewValue back. Example: with only
        /// item 0 checked, clicking item 1 checks both, and clicking item 0 afterwards leaves it
        /// checked. The shared Next rule then runs with the possibly changed NewValue.
        /// </summary>
        private void checkedListBox3_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (changingCheckState)
            {
                return;
            }

            CheckedListBox clb = (CheckedListBox)sender;

            changingCheckState = true;

            switch (e.Index)
            {
                case 0:
                    if (e.NewValue == CheckState.Unchecked && clb.GetItemChecked(1))
                    {
                        e.NewValue = CheckState.Checked;
                    }
                    break;
                case 1:
                    if (e.NewValue == CheckState.Checked)
                    {
                        clb.SetItemChecked(0, true);
                    }
                    break;
            }

            changingCheckState = false;
            checkedListBox2_ItemCheck(sender, e);            
        }

        /// <summary>
        /// ItemCheck fires before the state changes, so CheckedItems still reflects the old state.
        /// Next is enabled when the item becomes checked or something is already checked. It is
        /// disabled when the last checked item is being unchecked. Example: two checked and one
        /// unchecked gives a count of 2, so Next stays on; one checked and then unchecked gives a
        /// count of 1, so Next goes off.
        /// </summary>
        private void checkedListBox2_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            buttonNext.Enabled = e.NewValue == CheckState.Checked ||
                ((CheckedListBox)sender).CheckedItems.Count > 0;

            if (((CheckedListBox)sender).CheckedItems.Count == 1 &&
                e.NewValue == CheckState.Unchecked)
            {                
                buttonNext.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the same Next rule as checkedListBox2. This list has no rules between its items
        /// here.
        /// </summary>
        private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            checkedListBox2_ItemCheck(sender, e);
        }

        #endregion
    }
}

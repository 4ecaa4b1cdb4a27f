/*
 * Lets the operator pick a report, a period and either a set of employee groups or one employee,
 * fills a ReportEmplWorkHistRepDataSet and shows the result as a CrystalReportViewer document in
 * the main window. createButton_Click drives each run: SetRunning locks the settings, FillDataSet
 * calls OnProgress back, and OnProgress pumps messages so that Break or a close attempt can set
 * _flagBreak, which it then hands back through its ref flag. CreateReport maps the report type to
 * a report class and binds the data. SaveAndSend can also export the report to a file and mail
 * per-employee copies. _running and _flagBreak are the state shared by the click, break and
 * closing handlers and the progress callback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using Dratara.Properties;
using Dratara.Rcl;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Mail;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Work-time report wizard: the report (the list follows RCPMasterReportType), the period and the groups or
    /// the employee; ReportEmplWorkHistRepDataSet fills the report's data, which is then shown as a document.
    /// </summary>
    public partial class ReportWizardForm : Form
    {
        /// <summary>
        /// Settings.ReportsFileFormat is the extension of the report files; each is written in this format.
        /// </summary>
        private static readonly Dictionary<string, ExportFormatType> ExportFormats = new Dictionary<string, ExportFormatType>
        {
            { "pdf", ExportFormatType.PortableDocFormat }, { "doc", ExportFormatType.WordForWindows },
            { "xls", ExportFormatType.Excel }, { "rtf", ExportFormatType.RichText }, { "htm", ExportFormatType.HTML40 },
            { "html", ExportFormatType.HTML40 }, { "csv", ExportFormatType.CharacterSeparatedValues },
            { "txt", ExportFormatType.Text }, { "xml", ExportFormatType.Xml }
        };

        /// <summary>
        /// Set only by the parameterized constructor; Load reads them to decide which groups start
        /// checked and which employee starts selected.
        /// </summary>
        private EmployeesReportFilter _filter;
        private int _objectID;
        /// <summary>
        /// Parallel to the items of groupsCheckedListBox and employeesComboBox: entry i is the ID
        /// of item i, which createButton_Click uses to turn checked indices and SelectedIndex back
        /// into IDs. Load only appends, so both lists hold one run of Load.
        /// </summary>
        private readonly List<int> _groupIDs = new List<int>();
        private readonly List<int> _employeeIDs = new List<int>();
        /// <summary>
        /// True between the two SetRunning calls of createButton_Click; FormClosing uses it to
        /// refuse closing while a report is being filled.
        /// </summary>
        private bool _running;
        /// <summary>
        /// Set by Break or a refused close, cleared at the start of each run, and read by
        /// OnProgress.
        /// </summary>
        private bool _flagBreak;

        public ReportWizardForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// filter and objectID choose the employees at the start: all, the group objectID or the employee objectID.
        /// </summary>
        public ReportWizardForm(string title, EmployeesReportFilter filter, int objectID) : this()
        {
            _filter = filter;
            _objectID = objectID;
            Text = title;
        }

        private void ReportWizardForm_Load(object sender, EventArgs e)
        {
            // Defaults the period to the whole current month: AddMonths(1) gives day 1 of the next
            // month and AddDays(-1) steps back to its last day, e.g. day 31 of a 31-day month.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            fromDateTimePicker.Value = month;
            toDateTimePicker.Value = month.AddMonths(1).AddDays(-1);

            EmplGroupsDataSet groups = new EmplGroupsDataSet();
            groups.FillDataSet();
            foreach (EmplGroupsDataSet.EmployeeGroupsRow row in groups.EmployeeGroups.Rows)
            {
                _groupIDs.Add(row.EmployeeGroupID);
                // Every group starts checked unless the filter is OneGroup, in which case only the
                // group whose ID equals _objectID is checked.
                groupsCheckedListBox.Items.Add(row.Name, _filter != EmployeesReportFilter.OneGroup || row.EmployeeGroupID == _objectID);
            }
            EmplViewDataSet employees = new EmplViewDataSet();
            employees.FillViewDataSet();
            foreach (EmplViewDataSet.EmployeesRow row in employees.Employees)
            {
                _employeeIDs.Add(row.EmployeeID);
                employeesComboBox.Items.Add(string.Format("{0} {1} ({2})", row.LastName, row.FirstName, row.EmployeeTAID));
            }
            // For OneEmployee the combo selects the position of _objectID in _employeeIDs;
            // otherwise it starts on the first employee.
            employeesComboBox.SelectedIndex = _filter == EmployeesReportFilter.OneEmployee ? _employeeIDs.IndexOf(_objectID) : 0;
            // The two radio buttons share settingsPanel, so checking this one unchecks
            // groupsRadioButton and its CheckedChanged handler swaps which selector is enabled.
            employeeRadioButton.Checked = _filter == EmployeesReportFilter.OneEmployee;
            reportsListBox.SelectedIndex = 0;
        }

        private void groupsRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            groupsCheckedListBox.Enabled = groupsRadioButton.Checked;
            employeesComboBox.Enabled = !groupsRadioButton.Checked;
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            RCPMasterReportType reportType = (RCPMasterReportType)reportsListBox.SelectedIndex;
            string title = (string)reportsListBox.SelectedItem;
            DateTime from = fromDateTimePicker.Value.Date;
            // Extends the end date to the last second of the chosen day: the date plus one day
            // minus one second, i.e. 23:59:59.
            DateTime to = toDateTimePicker.Value.Date.AddDays(1).AddSeconds(-1);
            ReportEmplWorkHistRepDataSet ds = new ReportEmplWorkHistRepDataSet();
            messagesListBox.Items.Clear();
            // Cleared before each run so that a break requested during an earlier run does not
            // stop this one.
            _flagBreak = false;
            // Becomes true only after the viewer is set and SaveAndSend returns; any exception or
            // break leaves it false and the wizard open.
            bool shown = false;
            SetRunning(true);
            try
            {
                bool filled;
                if (employeeRadioButton.Checked)
                {
                    filled = ds.FillDataSet(reportType, EmployeesReportFilter.OneEmployee, null, from, to,
                        _employeeIDs[employeesComboBox.SelectedIndex], OnProgress);
                }
                else
                {
                    List<int> groupIDs = new List<int>();
                    foreach (int index in groupsCheckedListBox.CheckedIndices)
                        groupIDs.Add(_groupIDs[index]);
                    // All groups checked: every employee, also those in no group.
                    filled = ds.FillDataSet(reportType, EmployeesReportFilter.All, groupIDs.Count == _groupIDs.Count ? null : groupIDs,
                        from, to, -1, OnProgress);
                }
                // No data: the message is shown and the method returns, but the finally block
                // still calls SetRunning(false).
                if (!filled)
                {
                    MessageBox.Show(Strings.Misc.m358, Strings.Misc.m537, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The new document hosts the viewer as its first control, so Controls[0] is cast
                // to it.
                TabbedDocsItem document = MainForm.DocumentsContainer.ShowDocument(typeof(CrystalReportViewer), title);
                ((CrystalReportViewer)document.Controls[0]).ReportSource = CreateReport(reportType, ds, from, to, title);
                // Runs after the viewer is filled, so if exporting or mailing throws, the report
                // is already on screen while the error is shown and the wizard stays open.
                SaveAndSend(reportType, ds, from, to, title);
                shown = true;
            }
            catch (UserBreakException)
            {
                MessageBox.Show(Strings.Misc.QueryBreaked, Strings.Misc.WarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                SetRunning(false);
            }
            // The report is in the main window; the wizard stays open only to show what was skipped.
            if (shown && messagesListBox.Items.Count == 0)
                Close();
        }

        private void breakButton_Click(object sender, EventArgs e)
        {
            _flagBreak = true;
        }

        /// <summary>
        /// While the report is filled the progress handler lets clicks through: closing then breaks the filling.
        /// </summary>
        private void ReportWizardForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While a run is in progress, closing is refused and turned into a break request; once
            // SetRunning(false) has run, the next close goes through.
            _flagBreak = _running;
            e.Cancel = _running;
        }

        /// <summary>
        /// Everything except Break is disabled during a run, so the settings cannot change while
        /// FillDataSet reads them and no second run can start from a pumped click.
        /// </summary>
        private void SetRunning(bool running)
        {
            _running = running;
            settingsPanel.Enabled = !running;
            createButton.Enabled = !running;
            closeButton.Enabled = !running;
            breakButton.Enabled = running;
        }

        private void OnProgress(int current, int count, string statusText, bool addToListBox, ref bool breakFilling)
        {
            // DoEvents lets a click on Break run here, so the flag handed back is current.
            Application.DoEvents();
            // ProgressBar.Value must lie between 0 and Maximum, so current is expected to stay
            // within 0..count; a negative count gives Maximum 0.
            progressBar1.Maximum = Math.Max(count, 0);
            progressBar1.Value = current;
            // Messages sent to the list accumulate across the run, and any of them keeps the
            // wizard open after a successful run.
            if (addToListBox)
                messagesListBox.Items.Add(statusText);
            else
                statusLabel.Text = statusText;
            // The UI thread is busy filling, so the label is repainted at once instead of waiting
            // for the next paint cycle.
            statusLabel.Refresh();
            breakFilling = _flagBreak;
        }

        /// <summary>
        /// The report class whose parameters fit the data of reportType, localized, with ds as its data.
        /// </summary>
        private static ReportDocument CreateReport(RCPMasterReportType reportType, DataSet ds, DateTime from, DateTime to, string title)
        {
            // The operator login and the product name and version go to every report's localizer
            // alongside the title.
            string login = MainForm.OperatorLogin;
            string product = Application.ProductName;
            string version = Application.ProductVersion;
            ReportDocument rep;
            switch (reportType)
            {
                case RCPMasterReportType.EmplWorkHistDaysDetails:
                    WorkHistoryDaysDetailsReport details = new WorkHistoryDaysDetailsReport();
                    WorkHistoryDaysDetailsReportLocalize.SetLocalizedStrings(details, from, to, title, login, product, version);
                    rep = details;
                    break;
                case RCPMasterReportType.EmplWorkHistDayPeriodSums:
                    WorkHistoryDaysSumPeriodsReport periodSums = new WorkHistoryDaysSumPeriodsReport();
                    WorkHistoryDaysSumPeriodsReportLocalize.SetLocalizedStrings(periodSums, from, to, title, login, product, version);
                    rep = periodSums;
                    break;
                case RCPMasterReportType.EmplWorkHistAllSums:
                    WorkHistoryAllSumsReport allSums = new WorkHistoryAllSumsReport();
                    WorkHistoryAllSumsReportLocalize.SetLocalizedStrings(allSums, from, to, title, login, product, version);
                    rep = allSums;
                    break;
                case RCPMasterReportType.EmplHolidaysLeft:
                    EmployeesHolidaysReportBetweenDates holidays = new EmployeesHolidaysReportBetweenDates();
                    // This localizer takes no period, unlike every other case.
                    EmployeesHolidaysReportLocalizeBetweenDates.SetLocalizedStrings(holidays, title, login, product, version);
                    rep = holidays;
                    break;
                case RCPMasterReportType.EmplAbsencesInGivenPeriod:
                    EmployeesHolidaysReportBetweenDatesDetails absences = new EmployeesHolidaysReportBetweenDatesDetails();
                    EmployeesHolidaysReportBetweenDatesDetailsLocalize.SetLocalizedStrings(absences, from, to, title, login, product, version);
                    rep = absences;
                    break;
                case RCPMasterReportType.EmplLeaveAllowancesSum:
                    EmployeeToLeaveAllowanceRpt leave = new EmployeeToLeaveAllowanceRpt();
                    EmployeeToLeaveAllowanceRptLocalize.SetLocalizedStrings(leave, from, to, title, login, product, version);
                    rep = leave;
                    break;
                case RCPMasterReportType.EmplLeaveAllowancesSum1:
                    EmployeeToLeaveAllowancePlus3ColumnsRpt leave3 = new EmployeeToLeaveAllowancePlus3ColumnsRpt();
                    EmployeeToLeaveAllowancePlus3ColumnsRptLocalize.SetLocalizedStrings(leave3, from, to, title, login, product, version);
                    rep = leave3;
                    break;
                case RCPMasterReportType.EmplListOfAttendance:
                    GalleNex.Reports.EmployeeListOfAttendanceRpt attendance = new GalleNex.Reports.EmployeeListOfAttendanceRpt();
                    EmployeeListOfAttendanceRptLocalize.SetLocalizedStrings(attendance, from, to, title, login, product, version);
                    rep = attendance;
                    break;
                default: // EmplWorkHistDays, EmplWorkHistDisagreement: the rows of the days report
                    WorkHistoryDaysReport days = new WorkHistoryDaysReport();
                    WorkHistoryDaysReportLocalize.SetLocalizedStrings(days, from, to, title, login, product, version);
                    rep = days;
                    break;
            }
            // Binds the whole DataSet; SaveAndSend also passes a per-employee copy with the same
            // schema.
            rep.SetDataSource(ds);
            return rep;
        }

        /// <summary>
        /// With a reports file format in the settings, the report is written to the reports directory; with sending
        /// to employees on, each employee's part of it is written as well and mailed to the employee's address.
        /// </summary>
        private static void SaveAndSend(RCPMasterReportType reportType, ReportEmplWorkHistRepDataSet ds, DateTime from, DateTime to, string title)
        {
            Settings settings = Settings.Default;
            // Normalizes the setting, e.g. " .PDF " becomes "pdf"; an empty or unknown extension
            // skips both export and mailing.
            string extension = settings.ReportsFileFormat.Trim().TrimStart('.').ToLower();
            ExportFormatType format;
            if (!ExportFormats.TryGetValue(extension, out format))
                return;

            // The base name is the title followed by the two dates in year-month-day form, so
            // reruns for the same period overwrite the same file.
            string fileName = Path.Combine(settings.ReportsDirectory, string.Format("{0} {1:yyyy-MM-dd} {2:yyyy-MM-dd}", title, from, to));
            // Builds a new report instance for the export instead of reusing the one bound to the
            // viewer.
            CreateReport(reportType, ds, from, to, title).ExportToDisk(format, fileName + "." + extension);
            if (!settings.SendReportsToEmployees)
                return;

            // Period text for the mail body, with the date and time of both ends; from a wizard
            // run these are 00:00 and 23:59.
            string period = LocalizedString.Format(Strings.Misc.m381, 381, from.ToString("d"), from.ToString("t"), to.ToString("d"), to.ToString("t"));
            // One mail per AttendanceSums row; employees with no stored address get neither a file
            // nor a mail.
            foreach (ReportEmplWorkHistRepDataSet.AttendanceSumsRow sums in ds.AttendanceSums.Rows)
            {
                string email = EmplViewDataSet.GetEmployeesTableAdapter().GetEmailByEmployeeID(sums.EmployeeID);
                if (string.IsNullOrEmpty(email))
                    continue;

                // Clone copies the schema without rows; each table is then filtered by EmployeeID,
                // so every table of ds needs an EmployeeID column for Select to succeed.
                DataSet employeeData = ds.Clone();
                foreach (DataTable table in ds.Tables)
                    foreach (DataRow row in table.Select("EmployeeID = " + sums.EmployeeID))
                        employeeData.Tables[table.TableName].ImportRow(row);
                // The employee's file name is the base name plus last and first name, e.g. base, a
                // space, the last name, a space, the first name, then the extension.
                string employeeFileName = string.Format("{0} {1} {2}.{3}", fileName, sums.EmployeeLastName, sums.EmployeeFirstName, extension);
                CreateReport(reportType, employeeData, from, to, title).ExportToDisk(format, employeeFileName);
                // int.Parse throws on a non-numeric port; that exception reaches the catch in
                // createButton_Click. The body is the title plus the period, and the only
                // attachment is the employee's file.
                SMTP.SendMail(settings.ServerSMTP, int.Parse(settings.PortSMTP), settings.AuthSMTP, settings.LoginSMTP, settings.PasswordSMTP,
                    new MailAddress(settings.EmailSMTP), new MailAddress[] { new MailAddress(email) }, title, title + " " + period,
                    new string[] { employeeFileName });
            }
        }
    }
}

/*
 * Shows the log in a DataTable that is created once in the constructor and stays bound to the
 * grid. Each refresh replaces the rows of that table with the rows built by GetLogTable.
 * GetLogTable reads the log and the operators tables, replaces operator IDs with logins, reverses
 * the order, and turns each type and code into text through GetTypeText and GetMessage. Clearing
 * the log deletes every entry through the adapter and then reads the list again. Saving writes the
 * table as it was at the last fill, through SaveAsCsv. GetLogTable, GetMessage and SaveAsCsv are
 * static and public, so they work without an instance of the control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.LogDataSetTableAdapters;
using Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters;
using Dratara.TimeAndAttendance.Security;
using Dratara.TimeAndAttendance.Strings;
using Dratara.TimeAndAttendance.Utility;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// The data file's log, newest first: date, type, operator and the message made from the
    /// entry's code. The log can be cleared and saved as a CSV file.
    /// </summary>
    public partial class LogView : UserControl, IDocument
    {
        public LogView()
        {
            InitializeComponent();
            // FillDataSet and the CSV export cast DataSource back to DataTable, so it must stay
            // this table.
            logBindingSource.DataSource = CreateLogTable();
        }

        private void LogView_Load(object sender, EventArgs e)
        {
            // Skips database access in the designer and before the application has started.
            if (DesignMode || !Program.ApplicationStarted)
                return;

            FillDataSet();
            UpdateControlEnabled();
        }

        private void FillDataSet()
        {
            MainForm.SetWaitCursor(true);
            try
            {
                // The rows are replaced inside one load, so the grid gets a single reset; Mono's grid
                // shows no values for rows added one by one to a bound table.
                DataTable rows = GetLogTable(MainForm.GetDatabaseConnectionString());
                // GetLogTable has already succeeded at this point, so a failed read leaves the old
                // rows on screen. The tables have no primary key, so Merge after Clear appends
                // every fetched row.
                DataTable log = (DataTable)logBindingSource.DataSource;
                log.BeginLoadData();
                log.Clear();
                log.Merge(rows);
                log.EndLoadData();
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }
        }

        private void UpdateControlEnabled()
        {
            Permissions permissions = new Permissions(MainForm.GetDatabaseConnectionString(), MainForm.OperatorID, MainForm.IsOperatorAdmin);
            // Permissions are checked only at Load; the refresh button is always enabled.
            toolStripButton1.Enabled = permissions.ContainsCommand(PermisionsConsts.Tools_Log_Clear);
            toolStripButton2.Enabled = permissions.ContainsCommand(PermisionsConsts.Tools_Log_SaveAsCsvFile);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Czy usunąć wszystkie wpisy dziennika zdarzeń?", toolStripButton1.Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;

            LogTableAdapter adapter = new LogTableAdapter();
            // The adapter gets the current connection string before DeleteAll and is disposed in
            // the finally block whether or not the delete fails.
            adapter.Connection.ConnectionString = MainForm.GetDatabaseConnectionString();
            try
            {
                adapter.DeleteAll();
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
            }
            finally
            {
                adapter.Dispose();
            }
            // Reads the log again even when the delete failed, so the grid shows what the data
            // file now holds.
            FillDataSet();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            try
            {
                // Writes the rows from the last fill; the log is not read again before saving.
                SaveAsCsv((DataTable)logBindingSource.DataSource, saveFileDialog1.FileName);
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
            }
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            FillDataSet();
        }

        public void RefreshCurrentRow()
        {
            FillDataSet();
        }

        /// <summary>
        /// The log rows, newest first, with the columns DateTime, Type, Operator and Message.
        /// </summary>
        public static DataTable GetLogTable(string connectionString)
        {
            LogDataSet.LogDataTable log = new LogDataSet.LogDataTable();
            OperatorsDataSet.OperatorsDataTable operators = new OperatorsDataSet.OperatorsDataTable();
            LogTableAdapter logAdapter = new LogTableAdapter();
            OperatorsTableAdapter operatorsAdapter = new OperatorsTableAdapter();
            try
            {
                logAdapter.Connection.ConnectionString = connectionString;
                operatorsAdapter.Connection.ConnectionString = connectionString;
                // Both tables are filled before any mapping. The adapters are disposed even if a
                // fill throws, and the exception goes to the caller (FillDataSet catches
                // SystemException).
                logAdapter.Fill(log);
                operatorsAdapter.Fill(operators);
            }
            finally
            {
                logAdapter.Dispose();
                operatorsAdapter.Dispose();
            }

            // The indexer assignment means a repeated operator ID keeps its last login and does
            // not throw.
            Dictionary<int, string> logins = new Dictionary<int, string>();
            foreach (OperatorsDataSet.OperatorsRow row in operators)
                logins[row.OperatorID] = row.Login;

            DataTable table = CreateLogTable();
            // The adapter reads the oldest entry first.
            for (int i = log.Count - 1; i >= 0; i--)
            {
                LogDataSet.LogRow row = log[i];
                string login = null;
                // A null operator ID, or an ID with no operator row, leaves login null.
                if (!row.IsOperatorIDNull())
                    logins.TryGetValue(row.OperatorID, out login);
                table.Rows.Add(row.DateTime, GetTypeText(row.Type), login,
                    GetMessage(row.Code, row.IsReplacementStringsNull() ? null : row.ReplacementStrings));
            }
            return table;
        }

        private static DataTable CreateLogTable()
        {
            DataTable table = new DataTable("Log");
            table.Columns.Add("DateTime", typeof(DateTime));
            table.Columns.Add("Type", typeof(string));
            table.Columns.Add("Operator", typeof(string));
            table.Columns.Add("Message", typeof(string));
            return table;
        }

        /// <summary>
        /// Error and Warning each get their own text; every other value, including values outside
        /// the enum, gets the default text.
        /// </summary>
        private static string GetTypeText(int type)
        {
            switch ((LogItemType)type)
            {
                case LogItemType.Error:
                    return Misc.m99;
                case LogItemType.Warning:
                    return Misc.m98;
                default:
                    return Misc.m113;
            }
        }

        /// <summary>
        /// The text Misc.m&lt;code&gt; filled with the '|'-separated replacement strings
        /// (MainForm.AddLogItem). Entries imported from old data files have code -1 and carry their
        /// whole text in the replacement strings, as does any code with no text.
        /// </summary>
        public static string GetMessage(int code, string replacementStrings)
        {
            // ResourceManager.GetString returns null when no resource has the name; for example,
            // code -1 looks up "m-1".
            string text = Misc.ResourceManager.GetString("m" + code, Misc.Culture);
            if (text == null)
                return replacementStrings;
            // An entry with a text but no replacement strings gets the text unformatted.
            if (replacementStrings == null)
                return text;
            // For "a|b", {0} is "a" and {1} is "b". Extra parts are ignored, but a placeholder
            // beyond the parts makes string.Format throw FormatException.
            return string.Format(text, replacementStrings.Split('|'));
        }

        /// <summary>
        /// Writes the table of GetLogTable as ';'-separated lines under a header line; a field
        /// holding ';', '"' or a line break is quoted.
        /// </summary>
        public static void SaveAsCsv(DataTable log, string fileName)
        {
            // Overwrites any existing file; with Encoding.UTF8 the StreamWriter also writes a byte
            // order mark.
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                writer.WriteLine("Data i godzina;Typ;Operator;Opis");
                foreach (DataRow row in log.Rows)
                {
                    // The date uses a fixed, culture-independent format with no ';' or quote, so
                    // it is not passed through CsvField.
                    writer.WriteLine(((DateTime)row["DateTime"]).ToString("yyyy-MM-dd HH:mm:ss") + ";"
                        + CsvField(row["Type"]) + ";" + CsvField(row["Operator"]) + ";" + CsvField(row["Message"]));
                }
            }
        }

        private static string CsvField(object value)
        {
            string text = value.ToString();
            // A quote inside the field is doubled and the whole field is wrapped in quotes, so
            // a"b;c becomes "a""b;c".
            if (text.IndexOfAny(new char[] { ';', '"', '\r', '\n' }) >= 0)
                text = "\"" + text.Replace("\"", "\"\"") + "\"";
            return text;
        }
    }
}

/*
 * Imports time-and-attendance events from text files into the Events table over one OLE DB
 * connection. Each import reads the file twice: a first pass counts records so progress can be
 * shown as a percentage, then the stream is rewound and each line is parsed and mapped to
 * employee, event type and control point IDs. Those IDs come from lookup tables loaded once per
 * import and searched in memory with DataTable.Select, and the event is then written through
 * EventsTableAdapter. An OleDbException from the insert is answered by skipping the record or
 * calling UpdateEvent, as MergingDuplicatesOptions selects. Outcomes are tallied in
 * ImportExportReportData, which ImportExportReport.CreateReport turns into the returned text. The
 * progress callback can set a break flag, which aborts with UserBreakException.
 */
using System;
using System.IO;
using System.Data.OleDb;
using Dratara.TimeAndAttendance.DataSets.EventsEditDataSetTableAdapters;
using Dratara.Rcl;
using Dratara.TimeAndAttendance.Forms;
using Dratara.TimeAndAttendance.DataSets;
using System.Data;

namespace Dratara.TimeAndAttendance.ImportExport
{
    /// <summary>
    /// Holds no state; each import opens its own reader and connection and releases them in finally
    /// blocks.
    /// </summary>
    public static class ImportTAEvents
    {
        /// <summary>
        /// Parses text of the form yyyy-MM-ddTHH:mm:ss by splitting on 'T', then on '-' and ':'. A
        /// missing part throws IndexOutOfRangeException, and a non-numeric part such as fractional
        /// seconds throws FormatException. The caller parses inside a try, so either exception
        /// becomes the line error.
        /// </summary>
        private static DateTime ParseStrDateTime(string sDateTime)
        {
            string[] sStrDateTime = sDateTime.Split('T');
            string[] sStrDate = sStrDateTime[0].Split('-');
            string[] sStrTime = sStrDateTime[1].Split(':');

            return new DateTime(
                int.Parse(sStrDate[0]),
                int.Parse(sStrDate[1]),
                int.Parse(sStrDate[2]),
                int.Parse(sStrTime[0]),
                int.Parse(sStrTime[1]),
                int.Parse(sStrTime[2]));
        }

        /// <summary>
        /// Format: a header line starting "Dratara RCP" or "RCP Master", then lines
        /// "dateTime;employeeTAID;eventCode;controlPointTAID". Returns the report text; a bad header
        /// or bad line throws InvalidDataException with the message, so the caller keeps the file.
        /// </summary>
        public static string ImportPRMasterRCP(string fileName, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            string result = String.Empty;
            // The reader is created before the try, and the finally at the end of the method
            // closes it on every exit, including break and bad data.
            StreamReader sr = new StreamReader(fileName);
            // Passed by ref to the progress callback so the callback can request cancellation; it
            // is checked after each call.
            bool _break = false;
            try
            {
                if (progress != null) progress(0, 0, 0, ref _break);
                if (_break) throw new UserBreakException();
                int recCountSumSaved = 0;

                // An empty file is answered with the message a wrong header throws.
                if (sr.BaseStream.Length > 0)     
                {
                    string sMasterRCP = sr.ReadLine();
                    if (!sMasterRCP.StartsWith("Dratara RCP") && !sMasterRCP.StartsWith("RCP Master")) throw new InvalidDataException(Dratara.TimeAndAttendance.Strings.Misc.m159);
                    // Keeps the text between the first '(' and the last character, so "RCP Master
                    // (X)" becomes "X". With no '(', IndexOf gives -1 and only the last character
                    // is dropped. A header ending right at '(' leaves an empty string, and the
                    // next Substring throws ArgumentOutOfRangeException.
                    sMasterRCP = sMasterRCP.Substring(sMasterRCP.IndexOf('(') + 1);
                    sMasterRCP = sMasterRCP.Substring(0, sMasterRCP.Length - 1);

                    ImportExportReportData report = new ImportExportReportData(0);

                    // First pass: counts every remaining line, blank ones too, as the total used
                    // for progress percentages.
                    while (!sr.EndOfStream)
                    {
                        sr.ReadLine();
                        report.allImportingRecCount++;
                    }

                    // Rewinding the base stream works without DiscardBufferedData because the
                    // counting loop has drained the reader's buffer. The header is then read again
                    // and discarded.
                    sr.BaseStream.Position = 0;
                    sr.ReadLine();

                    // The adapter shares this connection. It is opened once before the loop and
                    // closed in the finally, so every insert and update reuses it.
                    OleDbConnection conn = new OleDbConnection(connectionString);
                    EventsTableAdapter eventsAdapter = new EventsTableAdapter();
                    eventsAdapter.Connection = conn;

                    // Lookup tables are loaded through their own helper calls from the connection
                    // string, before the shared connection is opened.
                    DataSets.EventsEditDataSet.EmployeesDataTable emplData =
                        Tables.GetEmployeesDataTable(connectionString);

                    DataSets.EventsEditDataSet.ControlPointsDataTable cpData =
                        Tables.GetControlPointsDataTable(connectionString);

                    DataSets.EventsEditDataSet.EventTypesDataTable etData =
                        Tables.GetEventTypesDataTable(connectionString);
                    
                    conn.Open();                    
                    
                    try
                    {
                        while (!sr.EndOfStream)
                        {
                            // -1 means no employee was found; it is reset for each line so a
                            // previous line's match cannot leak through.
                            int importEmployeeID = -1;
                            string sResult = sr.ReadLine();                           
                            recCountSumSaved++;

                            if (progress != null && recCountSumSaved % 10 == 0) progress((int)((float)recCountSumSaved / (float)report.allImportingRecCount * 100f),
                                recCountSumSaved, report.allImportingRecCount, ref _break);
                            if (_break) throw new UserBreakException();                            
                            
                            string[] sArr;
                            DateTime subDate;
                            int importEventTypeID;
                            int cpID;
                            // Any exception in this block, such as too few fields, a bad date or a
                            // filter Select cannot evaluate, is replaced by InvalidDataException
                            // naming the line. The whole import stops, although rows already
                            // written stay written.
                            try
                            {
                                sArr = sResult.Split(';');
                                subDate = ParseStrDateTime(sArr[0]);
                                // An employee field starting with '?' is treated as unknown
                                // without a lookup and skipped with the m158 reason.
                                if (!sArr[1].StartsWith("?"))
                                {
                                    // Single quotes are doubled so the value stays one string
                                    // literal inside the Select filter expression.
                                    DataRow[] rows = emplData.Select(String.Format("EmployeeTAID = '{0}'",
                                        sArr[1].Replace("'", "''")));
                                    if (rows.Length > 0)
                                    {
                                        importEmployeeID = ((DataSets.EventsEditDataSet.EmployeesRow)rows[0]).EmployeeID;
                                    }
                                }
                                if (importEmployeeID == -1)
                                {
                                    report.recSkippedCount++;
                                    report.recSkipped += subDate.ToString() + String.Format(" ({0} '{1}')",
                                        Dratara.TimeAndAttendance.Strings.Misc.m158, sArr[1]) + "\n";
                                    continue;
                                }
                                // EventCode is compared without quotes, so the field must be a
                                // valid numeric operand. An empty or non-numeric field makes
                                // Select throw, which becomes the line error.
                                DataRow[] rowIEventTypeID = etData.Select(String.Format("EventCode = {0}",
                                    sArr[2]));
                                
                                if (rowIEventTypeID.Length > 0)
                                {
                                    importEventTypeID = ((DataSets.EventsEditDataSet.EventTypesRow)rowIEventTypeID[0]).EventTypeID;
                                }
                                else
                                {
                                    report.recSkippedCount++;
                                    report.recSkipped += subDate.ToString() + String.Format(" ({0} '{1}')",
                                        Dratara.TimeAndAttendance.Strings.Misc.m160, sArr[2]) + "\n";
                                    continue;
                                }

                                // Control points are matched by their TAID here, unlike the
                                // access-pro import, which matches by Name.
                                DataRow[] cpRow = cpData.Select(String.Format("ControlPointTAID = '{0}'", sArr[3].Replace("'", "''")));
                                if (cpRow.Length > 0)
                                {
                                    cpID = ((DataSets.EventsEditDataSet.ControlPointsRow)cpRow[0]).ControlPointID;
                                }
                                else
                                {
                                    report.recSkippedCount++;
                                    report.recSkipped += subDate.ToString() + String.Format(" ({0} '{1}')",
                                        Dratara.TimeAndAttendance.Strings.Misc.m509, sArr[3]) + "\n";
                                    continue;
                                }
                            }
                            catch
                            {
                                throw new InvalidDataException(LocalizedString.Format(Strings.Misc.m363, 363, recCountSumSaved + 1));
                            }

                            try
                            {
                                // Starts as an empty table so that, if the lookup below throws and
                                // is swallowed, Rows.Count is 0 and the line goes straight to the
                                // insert.
                                DataSets.EventsEditDataSet.EventsDataTable data = 
                                    new DataSets.EventsEditDataSet.EventsDataTable();
                                try
                                {
                                    data = eventsAdapter.GetDataByDateEmplAccPoint(subDate, importEmployeeID, cpID);
                                }
                                catch
                                {
                                }
                                if (data.Rows.Count > 0)
                                {
                                    // Only an existing row flagged Deleted is handled here. It is
                                    // skipped, or overwritten by UpdateEvent keyed on the same
                                    // date, employee and control point, and the insert is never
                                    // tried for it. Any other existing row falls through to the
                                    // insert, and an OleDbException that insert raises reaches the
                                    // merge handling below.
                                    if (data[0].Deleted)
                                    {
                                        if (options == MergingDuplicatesOptions.Skip)
                                        {
                                            report.recSkippedCount++;
                                            report.recSkipped += subDate.ToString() + "\n";
                                        }
                                        else // ovewrite
                                        {
                                            try
                                            {
                                                // A return value of 1 means one row changed; any
                                                // other count, or an OleDbException, is tallied as
                                                // an updating error.
                                                if (eventsAdapter.UpdateEvent(subDate, importEmployeeID, cpID, importEventTypeID,
                                                    false, false, subDate, importEmployeeID, cpID) == 1)
                                                {
                                                    report.recUpdatedCount++;
                                                    report.recUpdated += subDate.ToString() + "\n";
                                                }
                                                else
                                                {
                                                    report.recUpdatingErrorCount++;
                                                    report.recUpdatingError += subDate.ToString() + "\n";
                                                }
                                            }
                                            catch (OleDbException)
                                            {
                                                report.recUpdatingErrorCount++;
                                                report.recUpdatingError += subDate.ToString() + "\n";
                                            }
                                        }
                                        // Applies to both merge choices, so a deleted match never
                                        // reaches the insert below.
                                        continue;
                                    }
                                }

                                // try insert
                                if (eventsAdapter.InsertEvent(subDate, importEmployeeID, cpID, importEventTypeID,
                                    false, false) == 1)
                                {
                                    // Inserts are only counted, with no per-record text, and an
                                    // insert returning a count other than 1 is not tallied in any
                                    // category.
                                    report.recInsertedCount++;
                                }
                            }
                            catch (OleDbException)
                            {
                                // Insert failure path: Skip records the timestamp as skipped; any
                                // other option overwrites the row with the same key and classifies
                                // the result as for deleted rows.
                                if (options == MergingDuplicatesOptions.Skip)
                                {
                                    report.recSkippedCount++;
                                    report.recSkipped += subDate.ToString() + "\n";
                                }
                                else
                                {
                                    try
                                    {
                                        if (eventsAdapter.UpdateEvent(subDate, importEmployeeID, cpID, importEventTypeID,
                                            false, false, subDate, importEmployeeID, cpID) == 1)
                                        {
                                            report.recUpdatedCount++;
                                            report.recUpdated += subDate.ToString() + "\n";
                                        }
                                        else
                                        {
                                            report.recUpdatingErrorCount++;
                                            report.recUpdatingError += subDate.ToString() + "\n";
                                        }
                                    }
                                    catch (OleDbException)
                                    {
                                        report.recUpdatingErrorCount++;
                                        report.recUpdatingError += subDate.ToString() + "\n";
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {                        
                        // Runs on break and bad-data exceptions too, so the connection is closed
                        // before the error reaches the caller.
                        conn.Close();
                        eventsAdapter.Dispose();
                    }                    

                    // A break requested in this final call still throws, even though every row has
                    // already been written.
                    if (progress != null) progress(100, report.allImportingRecCount,
                        report.allImportingRecCount, ref _break);
                    if (_break) throw new UserBreakException();

                    result = ImportExportReport.CreateReport(report);
                }
                else
                {
                    result = Dratara.TimeAndAttendance.Strings.Misc.m159;
                }
            }
            finally
            {
                // Close and Dispose both release the reader; the file handle is freed on every
                // path.
                sr.Close();
                sr.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Calls MainForm.NotImplementedJet and returns an empty report; none of its parameters are
        /// used.
        /// </summary>
        public static string ImportGratyfikant(string fileName, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            MainForm.NotImplementedJet();
            return string.Empty;
        }

        /// <summary>
        /// Skips the first 7 characters, the length of "# DATA ", and parses yyyy-MM-dd into a
        /// midnight DateTime. A line such as "# DATA x" gives too few parts and throws.
        /// </summary>
        private static DateTime ParseDateRCPAccessPro(string lineDate)
        {
            string str = lineDate.Substring(7);
            string[] dates = str.Split('-');
            return new DateTime(int.Parse(dates[0]), int.Parse(dates[1]), int.Parse(dates[2]));
        }

        /// <summary>
        /// Format: a "# DRATARA" header, then "# DATA yyyy-MM-dd" sections whose lines are
        /// "HH:mm;employeeTAID;direction;flag;controlPointName". Unlike the other import, it has no
        /// check for deleted rows.
        /// </summary>
        public static string ImportRCPAccessPro(string fileName, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            string result = String.Empty;
            StreamReader sr = new StreamReader(fileName);
            bool _break = false;
            try
            {
                if (progress != null) progress(0, 0, 0, ref _break);
                if (_break) throw new UserBreakException();
                int recCountSumSaved = 0;

                if (sr.BaseStream.Length > 0)
                {
                    string sMasterRCP = sr.ReadLine();
                    // A wrong header returns the m159 message instead of throwing, unlike the
                    // other import; the finally still closes the reader.
                    if (!sMasterRCP.StartsWith("# DRATARA")) return Dratara.TimeAndAttendance.Strings.Misc.m159;
                    ImportExportReportData report = new ImportExportReportData(0);

                    string str = String.Empty;
                    // Counts only lines not starting with '#', so section and comment lines don't
                    // inflate the progress total.
                    while (!sr.EndOfStream)
                    {
                        str = sr.ReadLine();
                        if (!str.StartsWith("#"))
                        {
                            report.allImportingRecCount++;
                        }
                    }

                    sr.BaseStream.Position = 0;
                    str = String.Empty;
                    // str is cleared so the loop reads from the rewound stream until the first
                    // "# DATA" line.
                    while (!(str.StartsWith("# DATA") || sr.EndOfStream))
                    {
                        str = sr.ReadLine();
                    }
                    // Also taken when the first "# DATA" line is the file's last line, because
                    // EndOfStream is then already true.
                    if (sr.EndOfStream) return Dratara.TimeAndAttendance.Strings.Misc.m159;

                    // The section date is combined with each event's time and is replaced whenever
                    // a later "# DATA" line is met.
                    DateTime lineDate = ParseDateRCPAccessPro(str);

                    OleDbConnection conn = new OleDbConnection(connectionString);
                    EventsTableAdapter eventsAdapter = new EventsTableAdapter();
                    eventsAdapter.Connection = conn;

                    DataSets.EventsEditDataSet.EmployeesDataTable emplData =
                        Tables.GetEmployeesDataTable(connectionString);

                    DataSets.EventsEditDataSet.ControlPointsDataTable cpData =
                        Tables.GetControlPointsDataTable(connectionString);

                    DataSets.EventsEditDataSet.EventTypesDataTable etData =
                        Tables.GetEventTypesDataTable(connectionString);

                    conn.Open();

                    try
                    {
                        while (!sr.EndOfStream)
                        {
                            int importEmployeeID = -1;
                            // -1 means no event type found yet; both the numeric-code and
                            // predefined-code lookups below test this value.
                            int importEventTypeID = -1;

                            str = sr.ReadLine();
                            if (str.StartsWith("# DATA"))
                            {
                                lineDate = ParseDateRCPAccessPro(str);
                                continue;
                            }

                            // Counts event lines only, since "# DATA" lines continue before this
                            // point.
                            recCountSumSaved++;

                            if (progress != null && recCountSumSaved % 10 == 0) progress((int)((float)recCountSumSaved / (float)report.allImportingRecCount * 100f),
                                recCountSumSaved, report.allImportingRecCount, ref _break);
                            if (_break) throw new UserBreakException();

                            string[] sArr;
                            DateTime subDate;
                            int cpID;
                            try
                            {
                                sArr = str.Split(';');
                                // The time is read from fixed positions: "07:45" gives hour
                                // characters 0-1 = 7 and minute characters 3-4 = 45, with seconds
                                // always 0.
                                subDate = new DateTime(lineDate.Year, lineDate.Month, lineDate.Day,
                                    int.Parse(sArr[0].Substring(0, 2)), int.Parse(sArr[0].Substring(3, 2)), 0);
                                
                                DataRow[] rows = emplData.Select(String.Format("EmployeeTAID = '{0}'",
                                    sArr[1].Replace("'", "''")));
                                if (rows.Length > 0)
                                {
                                    importEmployeeID = ((DataSets.EventsEditDataSet.EmployeesRow)rows[0]).EmployeeID;
                                }

                                if (importEmployeeID == -1)
                                {
                                    report.recSkippedCount++;
                                    report.recSkipped += subDate.ToString() + String.Format(" ({0} '{1}')",
                                        Dratara.TimeAndAttendance.Strings.Misc.m158, sArr[1]) + "\n";
                                    continue;
                                }

                                String predefinedCode;
                                // The direction field maps WE to the IN predefined code and WY to
                                // OUT; anything else is marked "?" for a numeric lookup.
                                switch (sArr[2])
                                {
                                    case "WE":
                                        predefinedCode = "IN";
                                        break;
                                    case "WY":
                                        predefinedCode = "OUT";
                                        break;
                                    default:
                                        predefinedCode = "?";
                                        break;
                                }
                                // A flag field of "1" overrides the direction and selects DTY,
                                // even for WE or WY lines.
                                if (sArr[3] == "1") predefinedCode = "DTY";

                                
                                // Tries the direction field as a numeric EventCode. A parse
                                // failure or no match is swallowed and leaves the type at -1 for
                                // the fallback below.
                                if (predefinedCode == "?")
                                {
                                    try
                                    {
                                        int intCode = int.Parse(sArr[2]);
                                        DataRow[] rowIEventTypeID = etData.Select(String.Format("EventCode = {0}",
                                            intCode));

                                        if (rowIEventTypeID.Length > 0)
                                        {
                                            importEventTypeID = ((DataSets.EventsEditDataSet.EventTypesRow)rowIEventTypeID[0]).EventTypeID;
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                                // Fallback by predefined code. An unmatched numeric code searches
                                // for PredefinedCode '?' and, if none exists, the line is skipped
                                // with the m160 reason.
                                if (importEventTypeID == -1)
                                {
                                    DataRow[] rowIEventTypeID = etData.Select(String.Format("PredefinedCode = '{0}'",
                                        predefinedCode));

                                    if (rowIEventTypeID.Length > 0)
                                    {
                                        importEventTypeID = ((DataSets.EventsEditDataSet.EventTypesRow)rowIEventTypeID[0]).EventTypeID;
                                    }
                                    else
                                    {
                                        report.recSkippedCount++;
                                        report.recSkipped += subDate.ToString() + String.Format(" ({0} '{1}')",
                                            Dratara.TimeAndAttendance.Strings.Misc.m160, sArr[2]) + "\n";
                                        continue;
                                    }
                                }

                                // Control points are matched by Name here rather than by TAID.
                                DataRow[] cpRow = cpData.Select(String.Format("Name = '{0}'", sArr[4].Replace("'", "''")));
                                if (cpRow.Length > 0)
                                {
                                    cpID = ((DataSets.EventsEditDataSet.ControlPointsRow)cpRow[0]).ControlPointID;
                                }
                                else
                                {
                                    report.recSkippedCount++;
                                    report.recSkipped += subDate.ToString() + String.Format(" ({0} '{1}')",
                                        Dratara.TimeAndAttendance.Strings.Misc.m509, sArr[4]) + "\n";
                                    continue;
                                }
                            }
                            catch
                            {
                                // A parse or lookup failure shows the error through MainForm and
                                // returns the message instead of throwing. The finally blocks
                                // still close the connection and the reader.
                                string str1 = LocalizedString.Format(Strings.Misc.m363, 363, recCountSumSaved + 1);
                                MainForm.ShowError(str1);
                                return str1;
                            }

                            // No existing-row check is made here; every line goes straight to the
                            // insert, and only an OleDbException leads to the skip-or-update
                            // choice.
                            try
                            {
                                // try insert
                                if (eventsAdapter.InsertEvent(subDate, importEmployeeID, cpID, importEventTypeID,
                                    false, false) == 1)
                                {
                                    report.recInsertedCount++;
                                }
                            }
                            catch (OleDbException)
                            {
                                if (options == MergingDuplicatesOptions.Skip)
                                {
                                    report.recSkippedCount++;
                                    report.recSkipped += subDate.ToString() + "\n";
                                    continue;
                                }

                                // This update is not in its own try, so an OleDbException from it
                                // leaves the method after the finally blocks run.
                                if (eventsAdapter.UpdateEvent(subDate, importEmployeeID, cpID, importEventTypeID,
                                    false, false, subDate, importEmployeeID, cpID) == 1)
                                {
                                    report.recUpdatedCount++;
                                    report.recUpdated += subDate.ToString() + "\n";
                                }
                                else
                                {
                                    report.recUpdatingErrorCount++;
                                    report.recUpdatingError += subDate.ToString() + "\n";
                                }
                            }
                        }
                    }
                    finally
                    {
                        conn.Close();
                        eventsAdapter.Dispose();
                    }

                    if (progress != null) progress(100, report.allImportingRecCount,
                        report.allImportingRecCount, ref _break);
                    if (_break) throw new UserBreakException();

                    // Builds the report text only when the whole file was processed without a
                    // break.
                    result = ImportExportReport.CreateReport(report);
                }
                else
                {
                    // An empty file returns the same m159 message as a wrong header.
                    result = Dratara.TimeAndAttendance.Strings.Misc.m159;
                }
            }
            finally
            {
                sr.Close();
                sr.Dispose();
            }
            return result;
        }
    }
}

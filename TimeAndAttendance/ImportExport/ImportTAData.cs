/*
 * Merges a time-and-attendance XML export into the database named by an OLE DB connection string,
 * with one public Import method per exported table, and ImportAll runs them all in dependency
 * order. Each importer follows the same pattern. It reports 0% to the progress callback and opens
 * its own connection. It then tries an insert for every row and treats any OleDbException as an
 * existing record, which is skipped or updated according to MergingDuplicatesOptions, and it
 * finally builds a text report from the counters. Database IDs differ between the file and the
 * target, so foreign keys are never copied. They are translated through natural keys such as
 * names, codes, year-and-name pairs and TAIDs, first in the file's own tables and then in
 * reference tables read from the target before the loop.
 */
namespace Dratara.TimeAndAttendance.ImportExport
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Xml;
    using Dratara.TimeAndAttendance;
    using Dratara.TimeAndAttendance.DataSets;
    using Dratara.TimeAndAttendance.Exceptions;
    using Dratara.TimeAndAttendance.Security;
    using Dratara.TimeAndAttendance.Strings;

    public static class ImportTAData
    {
        /// <summary>
        /// Reads the export's schema version from the DatabaseInfo table: the first row whose Key
        /// is 'dbversion' has its Val parsed as an integer. The file must contain that table, that
        /// row and a numeric Val, or Select, the [0] index or int.Parse throws. Importers branch on
        /// the result; for example, ImportDayDefinitions reads precision columns only from version
        /// 9 and ImportAttendanceTypes reads ToLeaveAllowance only from version 12.
        /// </summary>
        internal static int GetDataVersion(System.Data.DataSet ds)
        {
            System.Data.DataTable info = ds.Tables["DatabaseInfo"];
            DataRow[] verRows = info.Select("Key = 'dbversion'");
            return int.Parse(verRows[0]["Val"].ToString());
        }

        /// <summary>
        /// Scans every row and returns the first one whose searchingFieldName cell has the same
        /// string form as searchingValue, or null when none matches. Because both sides go through
        /// ToString, an int key can match a string column and vice versa; for example, an int 7
        /// matches a cell holding "7". searchingValue must not be null and the column must exist.
        /// Each call walks the whole table, so calling it once per imported row costs rows times
        /// table size.
        /// </summary>
        private static DataRow GetValueFromDatasetXml(System.Data.DataTable table, string searchingFieldName, object searchingValue)
        {
            DataColumn column = table.Columns[searchingFieldName];
            foreach (DataRow r in table.Rows)
            {
                if (r[column].ToString() == searchingValue.ToString())
                {
                    return r;
                }
            }
            return null;
        }

        /// <summary>
        /// Imports EmployeeGroups rows by name, together with their two custom fields. A group
        /// whose insert raises OleDbException is taken as already present. With SkipExisting it is
        /// listed as skipped; otherwise UpdateGroup is called with the name as both the new value
        /// and the key, and a result other than 1 is listed as an updating error. The method
        /// returns the built report, or Misc.ToImportRecNotFound when the file has no such table or
        /// the table is empty.
        /// </summary>
        public static string ImportEmployeeGroups(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            // The progress callback sets this flag by reference. Whenever it is found true, the
            // import stops with UserBreakException.
            bool cancel = false;
            int dataVersion = GetDataVersion(ds);
            System.Data.DataTable table = ds.Tables["EmployeeGroups"];
            if (progress != null)
            {
                // This first call at zero lets the caller cancel before any connection exists, so
                // the throw below needs no cleanup.
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }
            int cursorPos = 0;
            string reportText = string.Empty;
            // A missing table and an empty table are handled alike: both yield the not-found text
            // instead of a report.
            if (((table != null) && (table.Rows).Count > 0))
            {
                // The report data is created with the row count, and its allImportingRecCount
                // serves as the progress denominator in the loop.
                ImportExportReportData reportData = new ImportExportReportData((table.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter gtAdapter = new DataSets.EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter();
                // The adapter runs on this method's own connection. The finally block below closes
                // the connection and disposes the adapter even when a cancel throws mid-loop.
                gtAdapter.Connection = conn;
                conn.Open();
                try
                {
                    foreach (DataRow group in table.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            // This is the percentage of rows started, truncated toward zero: row 1
                            // of 3 gives (1/3)*100 = 33.33, which is reported as 33. The same
                            // formula recurs in every importer.
                            progress((int) ((((float) cursorPos) / ((float) (reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }
                        // The name serves as the update key, and it is also the text added to the
                        // report lists.
                        string name = group["Name"].ToString();
                        // Custom fields stay null when the file's cell is DBNull, so database
                        // nulls pass through instead of becoming empty strings.
                        string custom1 = null;
                        if (!group.IsNull("Custom1"))
                        {
                            custom1 = group["Custom1"].ToString();
                        }
                        string custom2 = null;
                        if (!group.IsNull("Custom2"))
                        {
                            custom2 = group["Custom2"].ToString();
                        }
                        try
                        {
                            // Only a return of 1 counts as inserted. Any other return without an
                            // exception leaves every counter unchanged for this row.
                            if (gtAdapter.InsertGroup(name, custom1, custom2) == 1)
                            {
                                reportData.recInsertedCount++;
                                reportData.recInserted = reportData.recInserted + name + "\n";
                            }
                        }
                        catch (OleDbException)
                        {
                            // Any OleDbException reaches this handler, not only a duplicate key,
                            // and is handled as an existing group.
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + name + "\n";
                            }
                            else if (gtAdapter.UpdateGroup(name, custom1, custom2, name) == 1)
                            {
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + name + "\n";
                            }
                            else
                            {
                                // This branch is reached when UpdateGroup affects a row count
                                // other than one.
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + name + "\n";
                            }
                        }
                    }
                    // The report is built only when the loop finishes. A cancel skips it, and the
                    // exception leaves the method after the finally block runs.
                    reportText = ImportExportReport.CreateReport(reportData);
                }
                finally
                {
                    conn.Close();
                    gtAdapter.Dispose();
                }
            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Imports employees. For each one inserted or updated, it replaces the employee's
        /// absences, holiday allowances and calendar days with those in the file. Group IDs are
        /// translated through the group name, and calendar IDs through the calendar's year and
        /// name. Attendance types and day definitions are translated through their Code. An
        /// employee whose group name has no match in the target is skipped, whereas an unmatched
        /// calendar only leaves the employee without one. An insert beyond Program.MaxUsers is
        /// undone by deleting the employee again.
        /// </summary>
        public static string ImportEmployees(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;
            int dataVersion = GetDataVersion(ds);
            System.Data.DataTable table = ds.Tables["Employees"];
            // The file's group table turns an employee's file-side EmployeeGroupID into a group
            // name.
            System.Data.DataTable tableEmplGroups = ds.Tables["EmployeeGroups"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }
            int cursorPos = 0;
            string reportText = string.Empty;
            if (((table != null) && (table.Rows).Count > 0))
            {
                ImportExportReportData reportData = new ImportExportReportData((table.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter empAdapter = new DataSets.EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter();
                empAdapter.Connection = conn;
                // All four adapters share one connection. The child adapters are used only after
                // the employee row has been written and read back.
                DataSets.EmplAbsencesDataSetTableAdapters.EmployeeAbsencesTableAdapter absenceAdapter = new DataSets.EmplAbsencesDataSetTableAdapters.EmployeeAbsencesTableAdapter();
                absenceAdapter.Connection = conn;
                DataSets.CalendarDaysDataSetTableAdapters.EmployeeCalendarDaysTableAdapter calDaysAdapter = new DataSets.CalendarDaysDataSetTableAdapters.EmployeeCalendarDaysTableAdapter();
                calDaysAdapter.Connection = conn;
                DataSets.EmplHolidaysEditDataSetTableAdapters.EmployeeHolidaysTableAdapter holidaysAdapter = new DataSets.EmplHolidaysEditDataSetTableAdapters.EmployeeHolidaysTableAdapter();
                holidaysAdapter.Connection = conn;

                conn.Open();
                // These reference tables come from the target and are read once, through the
                // connection string, before the loop. Rows written to the target during this call
                // do not appear in them.
                AttendanceTypesEditDataSet.AttendanceTypesDataTable tableLabelIDs = Tables.GetAttendanceTypesDataTable(connectionString);
                EmplGroupsDataSet.EmployeeGroupsDataTable tableEmplGroupsSpr = Tables.GetEmployeeGroupsDataTable(connectionString);
                CalendarsDataSet.CalendarsDataTable tableCalendarsSpr = Tables.GetCalendarsDataTable(connectionString);
                DayDefsEditDataSet.DayDefinitionsDataTable tableDayDefsSpr = Tables.GetDayDefinitionsDataTable(connectionString);

                // This is the target's employee count at the start. It is raised after each
                // successful insert, so the limit check needs no further queries.
                int currentEmployeeCount = empAdapter.GetEmployeesCount().Value;
                int maxEmployeeCount = int.MaxValue;
                // A MaxUsers of 0 means no limit. For example, MaxUsers 10 with 9 existing
                // employees lets the first insert stand (count 10) and removes the second (count
                // 11).
                if (Program.MaxUsers != 0) maxEmployeeCount = Program.MaxUsers;

                try
                {
                    foreach (DataRow emp in table.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int) ((((float) cursorPos) / ((float) (reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }
                        // The file's group ID means nothing in the target, so it is turned into a
                        // name using the file's own group table and then back into an ID using the
                        // target's.
                        int import_emplGrpID = (int)emp["EmployeeGroupID"]; // from Employees
                        DataRow value = GetValueFromDatasetXml(tableEmplGroups, "EmployeeGroupID", import_emplGrpID); // Attn!! We search in merge file
                        // The group must exist in the file's EmployeeGroups table, because the
                        // lookup result is used without a null check.
                        string emplGroupName = value["Name"].ToString();
                        DataRow emplGroupFind = GetValueFromDatasetXml(tableEmplGroupsSpr, "Name", emplGroupName); // Search in target database
                        // Matching uses exact string equality of the name, since
                        // GetValueFromDatasetXml compares ToString values.
                        if (emplGroupFind != null)
                        {
                            import_emplGrpID = ((EmplGroupsDataSet.EmployeeGroupsRow)emplGroupFind).EmployeeGroupID;
                        }
                        else
                        {
                            // The skip entry names the missing group rather than the employee, and
                            // nothing is written for this employee.
                            reportData.recSkippedCount++;
                            reportData.recSkipped = reportData.recSkipped + string.Format("{0} '{1}'", Misc.EmplGroupNotFound, emplGroupName) + "\n";
                            continue;
                        }
                        // The TAID is the key used both to update an existing employee and to
                        // delete an insert that exceeds the limit.
                        string importEmplTAID = emp["EmployeeTAID"].ToString();
                        // The file-side EmployeeID is kept because the file's absence, holiday and
                        // calendar-day rows refer to employees by file IDs.
                        int importEmplID = (int)emp["EmployeeID"];
                        string importFirstName = emp["FirstName"].ToString();
                        string importLastName = emp["LastName"].ToString();
                        int? import_calendarID = null;
                        // -1 and null mean no calendar. These values only feed the report text for
                        // skipped calendar days.
                        short calendarYear = -1;
                        string calendarName = null;
                        if (!emp.IsNull("CalendarID"))
                        {
                            import_calendarID = (int)emp["CalendarID"]; // From Employees
                            // The employee's calendar must exist in the file, because its row is
                            // used without a check.
                            DataTable tableCalendars = ds.Tables["Calendars"];
                            // Name in merge file
                            DataRow calendarValue = GetValueFromDatasetXml(tableCalendars, "CalendarID", import_calendarID);
                            calendarYear = (short)calendarValue["Year"];
                            calendarName = calendarValue["Name"].ToString();
                            // Single quotes are doubled because the name goes into a quoted Select
                            // filter literal; for example, Bob's becomes Bob''s.
                            calendarName = EscapeSpecialCharacters(calendarName);
                            // We search calendar in target database by year and name
                            DataRow[] calendarRows = tableCalendarsSpr.Select(string.Format("Year={0} AND Name='{1}'", (object)calendarYear, (object)calendarName));
                            // Year and name must both match. When several target calendars match,
                            // the first one is used.
                            if (calendarRows.Length > 0)
                            {
                                import_calendarID = ((CalendarsDataSet.CalendarsRow)calendarRows[0]).CalendarID;
                            }
                            else
                            {
                                // An unmatched calendar does not skip the employee. The employee
                                // is written without a calendar, and since HasValue is then false,
                                // none of the file's calendar days for this employee are imported.
                                import_calendarID = null;
                            }
                        }
                        string custom1 = null;
                        if (!emp.IsNull("Custom1"))
                        {
                            custom1 = emp["Custom1"].ToString();
                        }
                        string custom2 = null;
                        if (!emp.IsNull("Custom2"))
                        {
                            custom2 = emp["Custom2"].ToString();
                        }
                        string custom3 = null;
                        if (!emp.IsNull("Custom3"))
                        {
                            custom3 = emp["Custom3"].ToString();
                        }
                        string custom4 = null;
                        if (!emp.IsNull("Custom4"))
                        {
                            custom4 = emp["Custom4"].ToString();
                        }
                        DateTime? employmentDate = null;
                        if (!emp.IsNull("EmploymentDate"))
                        {
                            employmentDate = (DateTime)emp["EmploymentDate"];
                        }
                        DateTime? dismissedDate = null;
                        if (!emp.IsNull("DismissedDate"))
                        {
                            dismissedDate = (DateTime) emp["DismissedDate"];
                        }
                        // The photo bytes are passed on as read from the file; a DBNull photo is
                        // sent as null.
                        byte[] photoData = null;
                        if (!emp.IsNull("Photo"))
                        {
                            photoData= (byte[]) (emp["Photo"]);
                        }
                        string emailAddress = null;
                        if (!emp.IsNull("Email"))
                        {
                            emailAddress = emp["Email"].ToString();
                        }

                        // This is set only when the employee row now holds the file's data, by
                        // insert or by update. It gates the child-record import below.
                        bool emplInserted = false;
                        try
                        {
                            // The call returns the affected row count. Any value other than 1
                            // without an exception leaves emplInserted false, and nothing is
                            // reported for this employee.
                            if (empAdapter.InsertEmployee(import_emplGrpID, importEmplTAID, importFirstName, importLastName, import_calendarID, custom1, custom2, custom3, custom4, employmentDate, dismissedDate, photoData, emailAddress) == 1)
                            {
                                // The count is raised before the limit check, so the check sees a
                                // total that includes this employee.
                                currentEmployeeCount++;
                                if (currentEmployeeCount > maxEmployeeCount)
                                {
                                    reportData.recEmployeeSkippedCount++;
                                    reportData.recEmployeeSkipped = reportData.recEmployeeSkipped + string.Format("[{0}] {1} {2}", (object)importEmplTAID, (object)importLastName, (object)importFirstName) + "\n";
                                    // The fresh insert is removed by its TAID and listed in the
                                    // separate employee-skipped list rather than the general
                                    // skipped list.
                                    empAdapter.DeleteEmployee(importEmplTAID);
                                    // continue bypasses the child-record import for the removed
                                    // employee.
                                    continue;
                                }
                                reportData.recInsertedCount++;
                                emplInserted = true;
                            }
                        }
                        catch (OleDbException)
                        {
                            // Any OleDbException from the insert is taken to mean that the TAID
                            // already exists in the target.
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + string.Format("[{0}] {1} {2}", (object)importEmplTAID, (object)importLastName, (object)importFirstName) + "\n";
                                continue;
                            }
                            else if (empAdapter.UpdateEmployee(import_emplGrpID, importEmplTAID, importFirstName, importLastName, import_calendarID, custom1, custom2, custom3, custom4, employmentDate, dismissedDate, photoData, emailAddress, importEmplTAID) == 1)
                            {
                                // The existing employee is overwritten, keyed by TAID, and its
                                // child records are still replaced below. Updates leave
                                // currentEmployeeCount unchanged, so MaxUsers never blocks them.
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + string.Format("[{0}] {1} {2}", (object)importEmplTAID, (object)importLastName, (object)importFirstName) + "\n";
                                emplInserted = true;
                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + string.Format("[{0}] {1} {2}", (object)importEmplTAID, (object)importLastName, (object)importFirstName) + "\n";
                            }
                        }

                        if (emplInserted)
                        {// Now we need to insert employee other settings -> Employee Absences and employee's calendar days
                            // The insert does not return the new ID, so the row is read back by
                            // first name, last name and TAID. The first match is used, and at
                            // least one row must come back.
                            EmplDetailsEditDataSet.EmployeesDataTable tableEmpls = empAdapter.GetDataByFirstAndLastNameAndTAID(importFirstName, importLastName, importEmplTAID); // Find last inserted employee
                            int newEmplID = tableEmpls[0].EmployeeID;
                            // First we need to delete all Employee's absences
                            absenceAdapter.DeleteAttendancesByEmployeeID(newEmplID);
                            // Holidays and calendar days are cleared as well, so an update
                            // replaces the employee's child records rather than appending to them.
                            holidaysAdapter.DeleteHolidaysByEmployeeID(newEmplID);
                            calDaysAdapter.DeleteDaysByEmployeeID(newEmplID);

                            DataTable attTypeTableMerge = ds.Tables["AttendanceTypes"];
                            DataTable emplAbsencesTable = ds.Tables["EmployeeAbsences"];
                            // Child rows are selected by the file-side ID; for example, the filter
                            // reads EmployeeID = 42.
                            DataRow[] emplAbsencesRows = emplAbsencesTable.Select(string.Format("EmployeeID = {0}", importEmplID));
                            foreach (DataRow emplAbsRow in emplAbsencesRows)
                            {
                                int emplAbsTypeID = (int)emplAbsRow["AttendanceTypeID"];
                                // The absence's attendance type must exist in the file. The first
                                // matching row supplies the Code that is then looked up in the
                                // target.
                                DataRow[] attTypeRows = attTypeTableMerge.Select(string.Format("AttendanceTypeID = {0}", emplAbsTypeID));
                                string emplAbsLabelID = attTypeRows[0]["Code"].ToString();
                                // A Code with no match in the target skips only this absence and
                                // reports the missing code.
                                DataRow[] absenceTypeRows = ((DataTable) tableLabelIDs).Select(string.Format("Code = '{0}'", emplAbsLabelID));
                                if (absenceTypeRows.Length > 0)
                                {
                                    emplAbsTypeID = ((AttendanceTypesEditDataSet.AttendanceTypesRow)absenceTypeRows[0]).AttendanceTypeID;
                                }
                                else
                                {
                                    reportData.recSkippedCount++;
                                    reportData.recSkipped = reportData.recSkipped + string.Format("{0} {1}", (object)Misc.LabelIDNotFound, (object)emplAbsLabelID) + "\n";
                                    continue;
                                }

                                string custom1Absence = null;
                                if (!emplAbsRow.IsNull("Custom1")) { custom1Absence = emplAbsRow["Custom1"].ToString(); }

                                // Year is unboxed as int here, while the holiday Year below is
                                // unboxed as short, so the file columns must carry exactly those
                                // types.
                                if (absenceAdapter.InsertAttendance(newEmplID, emplAbsTypeID, (DateTime)emplAbsRow["AbsenceDate"], custom1Absence, (int)emplAbsRow["Year"]) == 1)
                                {
                                    // Child inserts also raise recInsertedCount, so the inserted
                                    // total can exceed the number of employee rows.
                                    reportData.recInsertedCount++;
                                }
                                else
                                {
                                    reportData.recUpdatingErrorCount++;
                                    // A failed absence insert is reported by its date alone.
                                    reportData.recUpdatingError = reportData.recUpdatingError + string.Format("{0}", emplAbsRow["AbsenceDate"].ToString()) + "\n";
                                    continue;
                                }
                            }


                            /* import employee holidays*/
                            DataTable emplHolidaysTable = ds.Tables["EmployeeHolidays"];
                            // Holidays are mapped the same way as absences: file ID to file Code
                            // to target ID.
                            DataRow[] emplHolidaysRows = emplHolidaysTable.Select(string.Format("EmployeeID = {0}", importEmplID));
                            foreach (DataRow emplHoliday in emplHolidaysRows)
                            {
                                int emplAbsTypeID = (int)emplHoliday["AttendanceTypeID"];
                                DataRow[] attTypeRows = attTypeTableMerge.Select(String.Format("AttendanceTypeID = {0}", emplAbsTypeID));
                                string absenceLabelID = attTypeRows[0]["Code"].ToString();
                                DataRow[] absenceTypeRows = ((DataTable)tableLabelIDs).Select(String.Format("Code = '{0}'", absenceLabelID));

                                if (absenceTypeRows.Length > 0)
                                {
                                    emplAbsTypeID = ((AttendanceTypesEditDataSet.AttendanceTypesRow)absenceTypeRows[0]).AttendanceTypeID;
                                }
                                else
                                {
                                    reportData.recSkippedCount++;
                                    reportData.recSkipped = reportData.recSkipped + string.Format("{0} {1}", (object)Misc.LabelIDNotFound, (object)absenceLabelID) + "\n";
                                    continue;
                                }

                                // Year and NumDays must be short in the file for these unboxing
                                // casts.
                                if (holidaysAdapter.InsertHoliday(newEmplID, (short)emplHoliday["Year"], emplAbsTypeID, (short)emplHoliday["NumDays"]) == 1)
                                {
                                    reportData.recInsertedCount++;
                                }
                                else
                                {
                                    reportData.recUpdatingErrorCount++;
                                    reportData.recUpdatingError = reportData.recUpdatingError + string.Format("{0}", absenceLabelID) + "\n";
                                    continue;
                                }
                            }

                            // Calendar days are imported only when the employee ended up with a
                            // target calendar and the file has an EmployeeCalendarDays table at
                            // all. The IndexOf check lets files without that table import.
                            if (import_calendarID.HasValue && ds.Tables.IndexOf("EmployeeCalendarDays") != -1) // Compitable with <SPT4 versions
                            {
                            // Now we import employee calendar's days
                            DataTable empCalDaysDefTable = ds.Tables["DayDefinitions"];
                            DataTable empCalDaysTable = ds.Tables["EmployeeCalendarDays"];
                            DataRow[] empCalDaysRows = empCalDaysTable.Select(string.Format("EmployeeID = {0}", (object)importEmplID));
                                foreach (DataRow empCalDayRow in empCalDaysRows)
                                {
                                    int empcalDayCalDayDefID = (int)empCalDayRow["DayDefinitionID"];
                                    // Day definitions are translated through Code, first in the
                                    // file and then in the target's table.
                                    DataRow[] found = empCalDaysDefTable.Select(string.Format("DayDefinitionID = {0}", (object)empcalDayCalDayDefID));
                                    string dayDefCode = found[0]["Code"].ToString();
                                    DataRow[] dayDefsRow = ((DataTable)tableDayDefsSpr).Select(string.Format("Code = '{0}'", (object)dayDefCode));
                                    if (dayDefsRow.Length > 0)
                                    {
                                        empcalDayCalDayDefID = ((DayDefsEditDataSet.DayDefinitionsRow)dayDefsRow[0]).DayDefinitionID;
                                    }
                                    else
                                    {
                                        reportData.recSkippedCount++;
                                        // The skip entry shows the TAID, the year, month and day,
                                        // and the code that has no match in the target.
                                        reportData.recSkipped = reportData.recSkipped + string.Format("{0}", (object)importEmplTAID) + string.Format("({0}-{1}-{2}) ", (object)calendarYear, (object)empCalDayRow["Month"].ToString(), (object)empCalDayRow["Day"].ToString()) + string.Format("({0} {1}) ", (object)Misc.DayCodeNotFound, (object)dayDefCode) + "\n";
                                        continue;

                                    }

                                    string custom1Day = null;
                                    if (!empCalDayRow.IsNull("Custom1")) { custom1Day = empCalDayRow["Custom1"].ToString();  }

                                    DataTable tableCalendars = ds.Tables["Calendars"];
                                    // import_calendarID is reused here. Each day row's own
                                    // CalendarID is resolved again through the file's Calendars
                                    // table, so a day can land in a different calendar from the
                                    // employee's, and calendarYear and calendarName then describe
                                    // that day's calendar.
                                    import_calendarID = (int)empCalDayRow["CalendarID"];
                                    DataRow calValue = GetValueFromDatasetXml(tableCalendars, "CalendarID", (object)import_calendarID);
                                    calendarYear = (short)calValue["Year"];
                                    calendarName = calValue["Name"].ToString();

                                    // Search calendar in target database
                                    DataRow[] found2 = tableCalendarsSpr.Select(string.Format("Year={0} AND Name='{1}'", (object)calendarYear, (object)EscapeSpecialCharacters(calendarName)));
                                    // The name is escaped as in the employee's calendar lookup,
                                    // and year and name must both match.
                                    if (found2.Length > 0)
                                    {
                                        import_calendarID = ((CalendarsDataSet.CalendarsRow)found2[0]).CalendarID;
                                    }
                                    else
                                    {
                                        // Setting null here does not affect later rows, because
                                        // each row assigns import_calendarID again before using
                                        // it.
                                        import_calendarID = null;
                                        reportData.recSkippedCount++;
                                        reportData.recSkipped = reportData.recSkipped + string.Format("{0}", (object)importEmplTAID) + string.Format("({0}-{1}-{2}) ", (object)calendarYear, (object)empCalDayRow["Month"].ToString(), (object)empCalDayRow["Day"].ToString()) + string.Format("({0}) ", (object)string.Format(Misc.CalendarNotFoundFmt, (object)calendarYear, (object)calendarName)) + "\n";
                                        continue;
                                    }

                                    // Month and Day must be bytes in the file for these casts.
                                    if (calDaysAdapter.InsertDay(newEmplID, import_calendarID.Value, (byte)empCalDayRow["Month"], (byte)empCalDayRow["Day"], empcalDayCalDayDefID, custom1Day) == 1)
                                    {
                                        reportData.recInsertedCount++;
                                    }
                                    else
                                    {
                                        reportData.recUpdatingErrorCount++;
                                        reportData.recUpdatingError = reportData.recUpdatingError + string.Format("{0} {1} {2}-{3}-{4}", (object)Misc.CalendarDayUpdateError, (object)calendarName, (object)calendarYear, (object)empCalDayRow["Month"].ToString(), (object)empCalDayRow["Day"].ToString()) + "\n";
                                    }
                                }
                            }
                        }
                    }
                    reportText = ImportExportReport.CreateReport(reportData);
                }
                finally
                {
                    conn.Close();
                    empAdapter.Dispose();
                    absenceAdapter.Dispose();
                    holidaysAdapter.Dispose();
                }
            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }

            return reportText;
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted literal of a
        /// DataTable.Select filter; for example, O'Hara becomes O''Hara. The other characters pass
        /// through unchanged, and a null name throws at IndexOf.
        /// </summary>
        private static string EscapeSpecialCharacters(string name)
        {
            // We need to escape only ' sign. Others are ok
            if (name.IndexOf("'") > -1)
            {
                name = name.Replace("'", "''");
            }
           
           return name;
        }

        /// <summary>
        /// Imports calendars keyed by year and name. For each calendar inserted or updated, it
        /// replaces the calendar's days with the file's CalendarDays rows. Day definitions are
        /// translated through their Code into target IDs, so ImportDayDefinitions must run first
        /// for new codes to be found. With SkipExisting, an existing calendar keeps its days
        /// untouched.
        /// </summary>
        public static string ImportCalendars(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {

            bool cancel = false;
            int dataVersion = GetDataVersion(ds);
            System.Data.DataTable dtCalendars = ds.Tables["Calendars"];

            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;

            if (((dtCalendars != null) && (dtCalendars.Rows).Count > 0))
            {
                ImportExportReportData reportData = new ImportExportReportData((dtCalendars.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.CalendarsDataSetTableAdapters.CalendarsTableAdapter calAdapter = new DataSets.CalendarsDataSetTableAdapters.CalendarsTableAdapter();
                calAdapter.Connection = conn;
                DataSets.CalendarDaysDataSetTableAdapters.CalendarDaysTableAdapter calDaysAdapter = new DataSets.CalendarDaysDataSetTableAdapters.CalendarDaysTableAdapter();
                calDaysAdapter.Connection = conn;
                // The target's day definitions are read once, before the loop, through the
                // connection string.
                DayDefsEditDataSet.DayDefinitionsDataTable tableDayDefsSpr = Tables.GetDayDefinitionsDataTable(connectionString);
                conn.Open();
                try
                {
                    foreach (DataRow calendar in dtCalendars.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int)((((float)cursorPos) / ((float)(reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }

                        // The file-side ID is used only to select this calendar's days from the
                        // file.
                        int import_calendarID = (int)calendar["CalendarID"];
                        // Year must be stored as short in the file for this unboxing cast.
                        short year = (short)calendar["Year"];
                        string name = calendar["Name"].ToString();
                        string custom1 = null;

                        if (!calendar.IsNull("Custom1"))
                        {
                            custom1 = calendar["Custom1"].ToString();
                        }
                        string custom2 = null;

                        if (!calendar.IsNull("Custom2"))
                        {
                            custom2 = calendar["Custom2"].ToString();
                        }
                        bool calendarInserted = false;

                        try
                        {
                            // An existing calendar is detected only by this insert failing with an
                            // OleDbException.
                            if (calAdapter.InsertCalendar(year, name, custom1, custom2) == 1)
                            {
                                reportData.recInsertedCount++;
                                reportData.recInserted = reportData.recInserted + name + "\n";
                                calendarInserted = true;
                            }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + name + "\n";
                                continue;
                            }
                            else if (calAdapter.UpdateCalendar(year, name, custom1, custom2, year, name) == 1)
                            {
                                // The update keys on the same year and name it writes, so only the
                                // custom fields can change.
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + name + "\n";
                                calendarInserted = true;
                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + name + "\n";
                            }
                        }

                        if (calendarInserted)
                        {// Now we need to insert calendar days
                            // The insert does not return the ID, so it is read back by year and
                            // name, and at least one row must come back.
                            CalendarsDataSet.CalendarsDataTable tableCalendars = calAdapter.GetDataByYearAndName(year, name);
                            int calendarID = tableCalendars[0].CalendarID;
                            // Existing days are deleted first, so the import replaces the
                            // calendar's days instead of merging them.
                            calDaysAdapter.DeleteDaysByCalendarID(calendarID);

                            DataTable tableDayDefs = ds.Tables["DayDefinitions"];
                            DataTable tableCalendarDays = ds.Tables["CalendarDays"];
                            // The filter uses the file's CalendarID, because the file's
                            // CalendarDays rows refer to file IDs.
                            DataRow[] rows = tableCalendarDays.Select(string.Format("CalendarID = {0}", import_calendarID));
                            foreach (DataRow r in rows)
                            {
                                int dayDefID = (int)r["DayDefinitionID"];
                                // The day definition must exist in the file, because found[0] is
                                // read without a check.
                                DataRow[] found = tableDayDefs.Select(string.Format("DayDefinitionID = {0}", dayDefID));
                                string dayDefCode = found[0]["Code"].ToString();
                                DataRow[] dayDefsRow = ((DataTable)tableDayDefsSpr).Select(string.Format("Code = '{0}'", dayDefCode));
                                if (dayDefsRow.Length > 0)
                                {
                                    dayDefID = ((DayDefsEditDataSet.DayDefinitionsRow)dayDefsRow[0]).DayDefinitionID;
                                }
                                else
                                {
                                    reportData.recSkippedCount++;
                                    // Skipped days are listed as year-month-day followed by the
                                    // code that has no match in the target.
                                    reportData.recSkipped = reportData.recSkipped + string.Format("{0}-{1}-{2}", (object)year, (object)r["Month"].ToString(), (object)r["Day"].ToString()) + string.Format(" ({0} {1})", (object)Misc.DayCodeNotFound, (object)dayDefCode) + "\n";
                                    continue;
                                }

                                // Month and Day must be byte-typed in the file for these casts.
                                if (calDaysAdapter.InsertDay(calendarID, (byte)r["Month"], (byte)r["Day"], dayDefID) == 1)
                                {
                                    reportData.recInsertedCount++;
                                }
                                else
                                {
                                    reportData.recUpdatingErrorCount++;
                                    reportData.recUpdatingError = reportData.recUpdatingError + string.Format("{0} {1} {2}-{3}-{4}", (object)Misc.CalendarDayUpdateError, (object)name, (object)year, (object)r["Month"].ToString(), (object)r["Day"].ToString()) + "\n";
                                }
                            }
                        }
                    }

                    reportText = ImportExportReport.CreateReport(reportData);
                }
                finally
                {
                    conn.Close();
                    calAdapter.Dispose();
                    calDaysAdapter.Dispose();
                }
            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Imports control points with their name and two custom fields. An existing control point
        /// is detected by the insert failing and is then updated, keyed by ControlPointTAID.
        /// ImportEvents later matches control points by that same TAID, not by name.
        /// </summary>
        public static string ImportControlPoints(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;
            int dataVersion = GetDataVersion(ds);
            System.Data.DataTable tableMerge = ds.Tables["ControlPoints"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;
            if (((tableMerge != null) && (tableMerge.Rows).Count > 0))
            {
                ImportExportReportData reportData = new ImportExportReportData((tableMerge.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.ControlPointsDataSetTableAdapters.ControlPointsTableAdapter cpAdapter = new DataSets.ControlPointsDataSetTableAdapters.ControlPointsTableAdapter();
                cpAdapter.Connection = conn;
                conn.Open();
                try
                {
                    foreach (DataRow cp in tableMerge.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int) ((((float) cursorPos) / ((float) (reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }


                        // The TAID is written to the new row and also serves as the update key.
                        string cpTAID =  cp["ControlPointTAID"].ToString();
                        string cpName = cp["Name"].ToString();
                        string custom1 = null;
                        if (!cp.IsNull("Custom1"))
                        {
                            custom1 = cp["Custom1"].ToString();
                        }

                        string custom2 = null;
                        if (!cp.IsNull("Custom2"))
                        {
                            custom2 = cp["Custom2"].ToString();
                        }

                        try
                        {
                            if (cpAdapter.InsertControlPoint(cpName, custom1, custom2, cpTAID) == 1)
                            {
                                reportData.recInsertedCount++;
                                reportData.recInserted = reportData.recInserted + cpName + "\n";
                            }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + cpName + "\n";
                            }
                            else if (cpAdapter.UpdateControlPoint(cpName, custom1, custom2, cpTAID, cpTAID) == 1)
                            {
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + cpName + "\n";
                            }
                            else
                            {
                                // This branch is reached when UpdateControlPoint affects a row
                                // count other than one.
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + cpName + "\n";
                            }
                        }
                    }
                    reportText = ImportExportReport.CreateReport(reportData);
                }
                finally
                {
                    conn.Close();
                    cpAdapter.Dispose();
                }
            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Imports day definitions keyed by Code. For each one inserted or updated, it replaces the
        /// definition's breaks (DayDefinitionPeriods) with the file's. The precision, margin and
        /// unlimited-day fields exist only from data version 9; older files get the defaults set in
        /// the loop. Break attendance types are translated through Code, so ImportAttendanceTypes
        /// must run first for new types to be found.
        /// </summary>
        public static string ImportDayDefinitions(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;

            int dataVersion = GetDataVersion(ds);
            // Day Definitions
            System.Data.DataTable tableDD = ds.Tables["DayDefinitions"];
            // Day Definition Periods
            System.Data.DataTable tableDDP = ds.Tables["DayDefinitionPeriods"];
            // The file's attendance types turn a break's file-side AttendanceTypeID into a Code.
            DataTable attTypeTableMerge = ds.Tables["AttendanceTypes"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;
            if ((tableDD != null) && (tableDD.Rows.Count > 0))
            {
                ImportExportReportData reportData = new ImportExportReportData(tableDD.Rows.Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.DayDefsEditDataSetTableAdapters.DayDefinitionsTableAdapter ddAdapter = new DataSets.DayDefsEditDataSetTableAdapters.DayDefinitionsTableAdapter();
                ddAdapter.Connection = conn;
                DataSets.DayDefsEditDataSetTableAdapters.DayDefPeriodsTableAdapter ddpAdapter = new DataSets.DayDefsEditDataSetTableAdapters.DayDefPeriodsTableAdapter();
                ddpAdapter.Connection = conn;
                // The target's attendance types are read once, before the loop.
                AttendanceTypesEditDataSet.AttendanceTypesDataTable attTypeTable = Tables.GetAttendanceTypesDataTable(connectionString);
                conn.Open();
                try
                {
                    foreach (DataRow row in tableDD.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int)((((float)cursorPos) / ((float)reportData.allImportingRecCount)) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }
                        
                        // The file-side ID is used to select this definition's breaks from the
                        // file.
                        int dayDefID = (int)row["DayDefinitionID"];
                        string name = row["Name"].ToString();
                        string code = row["Code"].ToString();

                        string custom1 = null;
                        if (!row.IsNull("Custom1")) { custom1 = row["Custom1"].ToString(); }
                        string custom2 = null;
                        if (!row.IsNull("Custom2")) { custom2 = row["Custom2"].ToString(); }

                        // Color, DayType, OvertimeCalcType and WorkingTimeType are required int
                        // columns, and their casts throw on DBNull.
                        int color = (int)row["Color"];
                        DateTime? earlierEntryT = null;
                        if (!row.IsNull("EarlierEntryTime")) { earlierEntryT = (DateTime)row["EarlierEntryTime"]; }
                        DateTime? beginWorkT = null;
                        if (!row.IsNull("BeginWorkTime")) { beginWorkT = (DateTime)row["BeginWorkTime"]; }
                        DateTime? finalBeginWorkT = null;
                        if (!row.IsNull("FinalBeginWorkTime")) { finalBeginWorkT = (DateTime)row["FinalBeginWorkTime"]; }
                        DateTime? earlyEndWorkT = null;
                        if (!row.IsNull("EarlyEndWorkTime")) { earlyEndWorkT = (DateTime)row["EarlyEndWorkTime"]; }
                        DateTime? endWorkT = null;
                        if (!row.IsNull("EndWorkTime")) { endWorkT = (DateTime)row["EndWorkTime"]; }
                        DateTime? laterExitTime = null;
                        if (!row.IsNull("LaterExitTime")) { laterExitTime = (DateTime)row["LaterExitTime"]; }
                        DateTime? nightBegin = null;
                        if (!row.IsNull("NightTimeBegin")) { nightBegin = (DateTime)row["NightTimeBegin"]; }
                        DateTime? nightEnd = null;
                        if (!row.IsNull("NightTimeEnd")) { nightEnd = (DateTime)row["NightTimeEnd"]; }
                        int dayType = (int) row["DayType"];
                        int otCalc = (int) row["OvertimeCalcType"];
                        int workType = (int)row["WorkingTimeType"];
                        // A missing Predefined flag counts as false.
                        bool predefined = false;
                        if (!row.IsNull("Predefined")) { predefined = (bool)row["Predefined"]; }

                        DateTime? unlimDayNorm = null;
                        if (!row.IsNull("UnlimitedWorkTimeDayNorm")) { unlimDayNorm = (DateTime)row["UnlimitedWorkTimeDayNorm"]; }

                        bool enableBeginPrec = false;
                        short? beginPrec = 30; // just to minimize possibility for accidently deleted all employees calendar days 
                                                //                (there is a db trigger that deletes all calendar days 
                                                //                 if somebody sets precission to zero)
                        bool enableEndPrec = false;
                        short? endPrec = 30;

                        // These margins are used when the file predates version 9 or leaves the
                        // margin columns null.
                        short? beginMargin = 5;
                        short? endMargin = 3;
                        
                        // Without a BeginEndUnlimitedDay value, the field defaults to midnight of
                        // the importing machine's current day.
                        DateTime now = DateTime.Now;
                        DateTime? endOfNoWorkTimeSpans = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                        // Version 9 files must hold non-null Enabled flags. The precision, margin
                        // and unlimited-day values may be null, in which case the defaults above
                        // stay.
                        if (dataVersion >= 9)
                        {
                            enableBeginPrec = (bool)row["BeginWorkPrecisionEnabled"];
                            if (!row.IsNull("BeginWorkPrecision")) { beginPrec = (short)row["BeginWorkPrecision"]; }
                            enableEndPrec = (bool)row["EndWorkPrecisionEnabled"];
                            if (!row.IsNull("EndWorkPrecision")) { endPrec = (short)row["EndWorkPrecision"]; }
                            if (!row.IsNull("BeginWorkMargin")) { beginMargin = (short)row["BeginWorkMargin"]; }
                            if (!row.IsNull("EndWorkMargin")) { endMargin = (short)row["EndWorkMargin"]; }
                            if (!row.IsNull("BeginEndUnlimitedDay")) { endOfNoWorkTimeSpans = (DateTime)row["BeginEndUnlimitedDay"]; }
                        }
                        bool wasImported = false;
                        try
                        {
                            // Any OleDbException from this insert is treated as an existing Code.
                            // UpdateDayDefinition then receives the same fields plus the Code
                            // again as its key.
                            if (ddAdapter.InsertDayDefinition(name, color, beginWorkT, finalBeginWorkT, endWorkT, nightBegin, nightEnd, custom1, custom2, code, earlyEndWorkT, earlierEntryT, laterExitTime, otCalc, dayType, predefined, workType, unlimDayNorm, enableBeginPrec, beginPrec, enableEndPrec, endPrec, beginMargin, endMargin, endOfNoWorkTimeSpans) == 1)
                            {
                                reportData.recInsertedCount++;
                                reportData.recInserted = reportData.recInserted + name + "\n";
                                wasImported = true;
                            }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + name + "\n";
                                // With SkipExisting, the existing definition also keeps its
                                // current breaks.
                                continue;
                            }
                            else if (ddAdapter.UpdateDayDefinition(name, color, beginWorkT, finalBeginWorkT, endWorkT, nightBegin, nightEnd, custom1, custom2, code, earlyEndWorkT, earlierEntryT, laterExitTime, otCalc, dayType, predefined, workType, unlimDayNorm, enableBeginPrec, beginPrec, enableEndPrec, endPrec, beginMargin, endMargin, endOfNoWorkTimeSpans, code) == 1)
                            {
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + name + "\n";
                                wasImported = true;
                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + name + "\n";
                            }
                        }

                        if (wasImported)
                        {// It's necessary to insert breaks (DayDefinitionPeriods)
                            // The definition is read back by Code to get the target's ID, and the
                            // Code must find at least one row.
                            DayDefsEditDataSet.DayDefinitionsDataTable tableDD1 = ddAdapter.GetDataByCode(code);
                            int newDayDefID = tableDD1[0].DayDefinitionID;
                            // The old breaks are deleted first, so the file's set replaces them.
                            ddpAdapter.DeleteByDayDefinitionID(newDayDefID);

                            // Breaks are selected by the file-side ID; for example, the filter
                            // reads DayDefinitionID = 3.
                            DataRow[] breaks = tableDDP.Select(string.Format("DayDefinitionID = {0}", dayDefID));
                            
                            // This part of import code needs to prevent fail updating data if imported database 
                            // doesn' have "Trim" column in DayDefIntervals table
                            bool hasTrimCol = tableDDP.Columns.Contains("Trim");
                            
                            foreach (DataRow breakRow in breaks) // Breaks
                            {
                                int attTypID = (int)breakRow["AttendanceTypeID"];
                                DataRow[] attTypRow = attTypeTableMerge.Select(string.Format("AttendanceTypeID = {0}", attTypID));

                                string labelID = attTypRow[0]["Code"].ToString();

                                bool? trim = null;
                                // Without a Trim column, trim stays null. With that column, each
                                // break's Trim must be a non-null bool.
                                if (hasTrimCol) trim = (bool)breakRow["Trim"]; // Triming

                                // Search for attendance type label id in the current user database
                                attTypRow = ((DataTable)attTypeTable).Select(string.Format("Code = '{0}'", labelID));
                                // A break whose type code is unknown in the target is skipped and
                                // reported under the definition's name.
                                if (attTypRow.Length == 0)
                                {
                                    reportData.recSkippedCount++;
                                    reportData.recSkipped = reportData.recSkipped + name + string.Format(" ({0} {1})", (object)Misc.LabelIDNotFound, (object)labelID) + "\n";
                                    continue;
                                }

                                int type = (int)breakRow["Type"];

                                DateTime? begin = null;
                                if (!breakRow.IsNull("BeginPeriod")) { begin = (DateTime)breakRow["BeginPeriod"]; }

                                DateTime? end = null;
                                if (!breakRow.IsNull("EndPeriod")) { end = (DateTime)breakRow["EndPeriod"]; }

                                // The return value of this insert is not checked, so breaks never
                                // show up in the report counts.
                                ddpAdapter.InsertDayDefPeriod(newDayDefID, type, (int)attTypRow[0]["AttendanceTypeID"], begin, end, trim);
                            }
                        }
                    }
                    reportText = ImportExportReport.CreateReport(reportData);
                }
                finally
                {
                    conn.Close();
                    ddAdapter.Dispose();
                    ddpAdapter.Dispose();
                }
            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Imports attendance types keyed by Code (labelID). An optional begin event type is
        /// translated through its EventCode, so ImportEventTypes must run first for new codes. A
        /// type whose begin event code has no match in the target is counted as an updating error
        /// and is not written. ToLeaveAllowance is read only from data version 12; older files
        /// import it as false.
        /// </summary>
        public static string ImportAttendanceTypes(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;

            int dataVersion = GetDataVersion(ds);

            System.Data.DataTable tableAttType = ds.Tables["AttendanceTypes"];
            // The file's event types supply the EventCode for a file-side BeginEventTypeID.
            System.Data.DataTable tableEvType = ds.Tables["EventTypes"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;
            if (((tableAttType != null) && ((tableAttType.Rows).Count > 0)))
            {
                ImportExportReportData reportData = new ImportExportReportData((tableAttType.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.AttendanceTypesEditDataSetTableAdapters.AttendanceTypesTableAdapter atAdapter = new DataSets.AttendanceTypesEditDataSetTableAdapters.AttendanceTypesTableAdapter();
                atAdapter.Connection = conn;

                // There is no need to check begin events and other things (since references can't be none existed) - Need to get BeginEventsCode (as eventCode) and search for eventTableTypeID 

                EventsEditDataSet.EventTypesDataTable tableEvTypeFind = Tables.GetEventTypesDataTable(connectionString);
                conn.Open();
                try
                {
                    foreach (DataRow row in tableAttType.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int) ((((float) cursorPos) / ((float) (reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }
                       
                        string attName = row["Name"].ToString();

                        string custom1 = null;
                        if (!row.IsNull("Custom1")) { custom1 = row["Custom1"].ToString(); }
                        string custom2 = null;
                        if (!row.IsNull("Custom2")) { custom2 = row["Custom2"].ToString(); }

                        string labelID = row["Code"].ToString();
                        // ToWorkTime, Color, Holiday, Predefined and PeriodType are required
                        // columns whose casts throw on DBNull. A DBNull PredefinedCode becomes an
                        // empty string through ToString.
                        bool toWT = (bool)(row["ToWorkTime"]);
                        bool toLeaveAllowance = false;
                        if (dataVersion >= 12)
                        {
                            toLeaveAllowance = (bool)(row["ToLeaveAllowance"]);
                        }
                        int color = (int)row["Color"];
                        bool holiday = (bool)row["Holiday"];
                        bool predefined = (bool)row["Predefined"];
                        string predefinedCode = row["PredefinedCode"].ToString();
                        int periodType = (int)row["PeriodType"];
                        int? beginEventTypeID = null;
                        if (!row.IsNull("BeginEventTypeID")){
                            beginEventTypeID = (int) row["BeginEventTypeID"];
                            // The begin event type must exist in the file, because its row is read
                            // without a check.
                            DataRow[] exportEventTypeRow = tableEvType.Select(string.Format("EventTypeID = {0}", beginEventTypeID));
                            int eventCode = (int)exportEventTypeRow[0]["EventCode"];
                            // Search for eventType in the current user database by event code
                            DataRow[] eventTypeRows = ((DataTable)tableEvTypeFind).Select(string.Format("EventCode = '{0}'", eventCode));
                            if (eventTypeRows.Length > 0)
                            {
                                beginEventTypeID = ((EventsEditDataSet.EventTypesRow)eventTypeRows[0]).EventTypeID;
                            }
                            else
                            {
                                // This case is reported as an updating error rather than a skip,
                                // and the attendance type is not inserted.
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + attName +
                                                                   string.Format(" ({0} '{1}')", (object)Misc.EventCodeNotFound,
                                                                                 (object)eventCode) + "\n";
                                continue;
                            }
                           
                        }
                        try
                        {

                            // The insert and the update send the same fields; the update adds
                            // labelID once more as its key.
                            if (atAdapter.InsertAttendanceType(labelID, toWT, attName, custom1, custom2, color, holiday,
                                                               periodType, beginEventTypeID, predefined, predefinedCode, toLeaveAllowance) ==
                                1)
                            {
                                reportData.recInsertedCount++;
                                reportData.recInserted = reportData.recInserted + attName + "\n";

                            }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + attName + "\n";
                            }
                            else if (
                                atAdapter.UpdateAttendanceType(labelID, toWT, attName, custom1, custom2, color,
                                                               holiday, periodType, beginEventTypeID, predefined,
                                                               predefinedCode,toLeaveAllowance, labelID) == 1)
                            {
                                // The existing type is overwritten with the file's fields,
                                // including the translated begin event type.
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + attName + "\n";

                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + attName + "\n";
                            }
                        }

                    }
                    reportText = ImportExportReport.CreateReport(reportData);

                }
                finally
                {
                    conn.Close();
                    atAdapter.Dispose();
                }

            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }

            return reportText;

        }

        /// <summary>
        /// Imports event types keyed by EventCode. After a successful insert, a separate
        /// parameterized UPDATE on the same connection copies the row's PredefinedCode onto the new
        /// record. The update path for existing types does not touch PredefinedCode.
        /// </summary>
        public static string ImportEventTypes(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;

            int dataVersion = GetDataVersion(ds);
            

            System.Data.DataTable tableMerge = ds.Tables["EventTypes"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;
            if (((tableMerge != null) && ((tableMerge.Rows).Count > 0)))
            {
                ImportExportReportData reportData = new ImportExportReportData((tableMerge.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.EventTypesDataSetTableAdapters.EventTypesTableAdapter evAdapter = new DataSets.EventTypesDataSetTableAdapters.EventTypesTableAdapter();
                evAdapter.Connection = conn;
                conn.Open();
                try
                {
                    foreach (DataRow row in tableMerge.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int) ((((float) cursorPos) / ((float) (reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }
                       
                        // EventCode must be a non-null int. It is both the value written and the
                        // update key.
                        int dbCode = (int)row["EventCode"];
                        string name = row["Name"].ToString();

                        bool predefined = false;
                        if (!row.IsNull("Predefined")) { predefined = (bool)row["Predefined"]; }

                        try
                        {
                            if (evAdapter.InsertEventType(dbCode, name, predefined) == 1)
                            {
                                // The predefined code (IN, OUT, DTY) is how the events import finds the type: it goes with the row.
                                OleDbCommand codeCmd = new OleDbCommand("UPDATE EventTypes SET PredefinedCode = ? WHERE EventCode = ?", conn);
                                // OleDb binds the ? placeholders by position, not by parameter
                                // name, so the values must be added in this order: PredefinedCode,
                                // then EventCode.
                                codeCmd.Parameters.AddWithValue("PredefinedCode", row["PredefinedCode"]);
                                codeCmd.Parameters.AddWithValue("EventCode", dbCode);
                                // The affected-row count is ignored. An OleDbException here would
                                // reach the catch below, which then handles the just-inserted type
                                // as an existing one.
                                codeCmd.ExecuteNonQuery();
                                
                                reportData.recInsertedCount++;
                                reportData.recInserted = reportData.recInserted + name + "\n";
                            }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + name + "\n";
                            }
                            else if (evAdapter.UpdateEventType(dbCode, name, predefined, dbCode) == 1)
                            {
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + name + "\n";
                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + name + "\n";
                            }
                        }

                    }
                    reportText = ImportExportReport.CreateReport(reportData);

                }
                finally
                {
                    conn.Close();
                    evAdapter.Dispose();
                }

            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }

            return reportText;

        }

        /// <summary>
        /// Imports pass events. Each event's employee, control point and event type is translated
        /// from file IDs to EmployeeTAID, ControlPointTAID and EventCode, and then to target IDs;
        /// an event with a key that is absent in the target is skipped and reported. Events are
        /// identified by date-time, employee and control point. If the target holds such an event
        /// marked deleted, it is skipped or revived. Otherwise an insert is tried, and its failure
        /// is handled as a duplicate.
        /// </summary>
        public static string ImportEvents(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;

            int dataVersion = GetDataVersion(ds);

            System.Data.DataTable tableEvents = ds.Tables["Events"];
            // These file tables turn the event's file IDs into natural keys.
            System.Data.DataTable tableEmpls = ds.Tables["Employees"];
            System.Data.DataTable tableCPs = ds.Tables["ControlPoints"];
            System.Data.DataTable tableEvTypes = ds.Tables["EventTypes"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;
            if (((tableEvents != null) && ((tableEvents.Rows).Count > 0)))
            {
                ImportExportReportData reportData = new ImportExportReportData((tableEvents.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.EventsEditDataSetTableAdapters.EventsTableAdapter evAdapter = new DataSets.EventsEditDataSetTableAdapters.EventsTableAdapter();
                evAdapter.Connection = conn;
                
                // ATTN! Not compatible with EmployeeTAID in previous versions
                EventsEditDataSet.EmployeesDataTable tableEmplsSpr = Tables.GetEmployeesDataTable(connectionString); // == object from user database
                // ATTN! Not compatible with ControlPointTAID in previous versions
                EventsEditDataSet.ControlPointsDataTable tableCpZrSpr = Tables.GetControlPointsDataTable(connectionString); // == object from user database
                // The target's employees, control points and event types are each read once, and
                // every event is then matched against them by a linear scan.
                EventsEditDataSet.EventTypesDataTable tableEvTypesSpr = Tables.GetEventTypesDataTable(connectionString); // == object from user database

                conn.Open();
                try
                {
                    foreach (DataRow row in tableEvents.Rows)
                    {
                        cursorPos++;
                        // Progress is reported only every 50 rows. The cancel flag is tested on
                        // every row but can only change at rows 50, 100, 150 and so on.
                        if ((progress != null) && (cursorPos % 50 == 0))
                        {
                            progress((int) ((((float) cursorPos) / ((float) (reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }
                        
                        DateTime dbDT = (DateTime)row["DateTime"];
                        // Edited and Deleted must be non-null bools in the file.
                        bool edited = (bool)row["Edited"];
                        bool deleted = (bool)row["Deleted"];

                        // The employee, control point and event type must each exist in the file,
                        // because these lookups are used without null checks.
                        DataRow value = GetValueFromDatasetXml(tableEmpls, "EmployeeID", (int)row["EmployeeID"]);
                        string emplTAID = value["EmployeeTAID"].ToString();

                        value = GetValueFromDatasetXml(tableCPs, "ControlPointID", (int)row["ControlPointID"]);
                        string cpTAID = value["ControlPointTAID"].ToString();

                        value = GetValueFromDatasetXml(tableEvTypes, "EventTypeID", (int)row["EventTypeID"]);
                        string evCode = value["EventCode"].ToString();

                        int emplID; // EmployeeID in current database
                        int cpID; // ControlPointID in current database
                        int evTypeID; // EventTypeID in current database

                        // The checks run employee first, then event type, then control point, so
                        // the first missing key decides the skip message.
                        DataRow empRow = GetValueFromDatasetXml(tableEmplsSpr, "EmployeeTAID", emplTAID);
                        if (empRow != null)
                        {
                            emplID = ((EventsEditDataSet.EmployeesRow)empRow).EmployeeID;
                        }
                        else
                        {
                            reportData.recSkippedCount++;
                            reportData.recSkipped = reportData.recSkipped +  dbDT.ToString() + string.Format(" ({0} {1})", (object)Misc.EmplForEventNotFound, (object)emplTAID) + "\n";
                            continue;
                        }

                        DataRow evtypeRow = GetValueFromDatasetXml(tableEvTypesSpr, "EventCode", evCode);
                        if (evtypeRow != null)
                        {
                            evTypeID = ((EventsEditDataSet.EventTypesRow)evtypeRow).EventTypeID;
                        }
                        else
                        {
                            reportData.recSkippedCount++;
                            reportData.recSkipped = reportData.recSkipped + dbDT.ToString() + string.Format(" ({0} '{1}')", (object)Misc.EventCodeNotFound, (object)evCode) + "\n";
                            continue;
                        }

                        DataRow cpRow = GetValueFromDatasetXml(tableCpZrSpr, "ControlPointTAID", cpTAID);
                        if (cpRow != null)
                        {
                            cpID = ((EventsEditDataSet.ControlPointsRow)cpRow).ControlPointID;
                        }
                        else
                        {
                            reportData.recSkippedCount++;
                            reportData.recSkipped = reportData.recSkipped + dbDT.ToString() + string.Format(" ({0} '{1}')", (object)Misc.CPForEventNotFound, (object)cpTAID) + "\n";
                            continue;
                        }

                        try
                        {
                            // Looks for a target event with the same date-time, employee and
                            // control point before inserting.
                            EventsEditDataSet.EventsDataTable existingEvents = evAdapter.GetDataByDateEmplAccPoint(dbDT, emplID, cpID);
                            // Only a deleted first match is handled here. A live match goes on to
                            // the insert, and any OleDbException that insert raises is handled by
                            // the outer catch.
                            if (existingEvents.Rows.Count > 0 && existingEvents[0].Deleted == true)
                            {// Event is already deleted in database
                                if (options == MergingDuplicatesOptions.SkipExisting)
                                {
                                    reportData.recSkippedCount++;
                                    reportData.recSkipped = reportData.recSkipped + dbDT.ToString() + "\n";
                                }
                                else
                                {
                                    try
                                    {
                                        // Revives the event with the file's type but with edited
                                        // and deleted both false, whatever the file's flags say,
                                        // keyed by the same date-time, employee and control point.
                                        if (evAdapter.UpdateEvent(dbDT, emplID, cpID, evTypeID, false, false, dbDT, emplID, cpID) == 1)
                                        {
                                            reportData.recUpdatedCount++;
                                            reportData.recUpdated = reportData.recUpdated + dbDT.ToString() + "\n";
                                        }
                                        else
                                        {
                                            reportData.recUpdatingErrorCount++;
                                            reportData.recUpdatingError = reportData.recUpdatingError + dbDT.ToString() + "\n";
                                        }
                                    }
                                    catch (OleDbException)
                                    {
                                        // An exception during revival counts as an updating error
                                        // here instead of reaching the outer catch.
                                        reportData.recUpdatingErrorCount++;
                                        reportData.recUpdatingError = reportData.recUpdatingError + dbDT + "\n";
                                    }
                                }
                                // continue prevents the insert from running once a deleted match
                                // has been handled.
                                continue;
                            }
                            
                            // This path keeps the file's own Edited and Deleted flags.
                            if (evAdapter.InsertEvent(dbDT, emplID, cpID, evTypeID, edited, deleted) == 1)
                            {// Inserted sucessfully
                                reportData.recInsertedCount++;
                            }
                        }
                        catch (OleDbException)
                        {// Event already exist
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + dbDT.ToString() + "\n";
                            }
                            else
                            {
                                int result = 0;
                                try
                                {
                                    // Unlike the revival above, this update keeps the file's
                                    // Edited and Deleted flags.
                                    result = evAdapter.UpdateEvent(dbDT, emplID, cpID, evTypeID, edited, deleted, dbDT, emplID, cpID);
                                }
                                catch
                                {
                                    // Any exception, not only OleDbException, is turned into a
                                    // failed update here.
                                    result = 0;
                                }

                                if (result == 1)
                                {
                                    // Updated events are counted but not listed by time.
                                    reportData.recUpdatedCount++;
                                }
                                else
                                {
                                    reportData.recUpdatingErrorCount++;
                                    reportData.recUpdatingError = reportData.recUpdatingError + dbDT.ToString() + "\n";
                                }
                            }
                        }
                    }

                    reportText = ImportExportReport.CreateReport(reportData);

                }
                finally
                {
                    conn.Close();
                    evAdapter.Dispose();
                }
            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Imports operator accounts keyed by Login, with the password and permission strings as
        /// found in the file. For data version 9 and below, every login other than ADMIN (compared
        /// after ToUpper) gets report and tool permissions appended. An existing login has its
        /// password and permissions overwritten unless SkipExisting is chosen.
        /// </summary>
        public static string ImportOperators(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;

            int dataVersion = GetDataVersion(ds);

            System.Data.DataTable tableOperators = ds.Tables["Operators"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;
            if (((tableOperators != null) && ((tableOperators.Rows).Count > 0)))
            {
                ImportExportReportData reportData = new ImportExportReportData((tableOperators.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.OperatorsDataSetTableAdapters.OperatorsTableAdapter opAdapter = new DataSets.OperatorsDataSetTableAdapters.OperatorsTableAdapter();
                opAdapter.Connection = conn;
                conn.Open();
                try
                {
                    foreach (DataRow row in tableOperators.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int)((((float)cursorPos) / ((float)(reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }

                        string login = row["Login"].ToString();
                        string password = row["Password"].ToString();
                        string permissions = row["Permissions"].ToString();

                        // Corrections to previous versions
                        if ((dataVersion <= 9) && (login.ToUpper() != "ADMIN"))
                        { // Convert Permissions to version 9, corrections dor previous versions: 

                            // Each constant is appended as text followed by ';' after the existing
                            // string, and the existing content is not inspected first.
                            permissions += PermisionsConsts.Reports_EmployeeGroups + ";";
                            permissions += PermisionsConsts.Reports_Employees + ";";
                            permissions += PermisionsConsts.Reports_Calendars + ";";
                            permissions += PermisionsConsts.Reports_ControlPoints + ";";
                            permissions += PermisionsConsts.Reports_PassEvents + ";";
                            // Enable tools: "CheckBreakingWorkRules" and "DataValidation"
                            permissions += PermisionsConsts.Tools_DataValidation + ";";
                            permissions += PermisionsConsts.Tools_CheckBreakingWorkRules + ";";
                        }

                        try
                        {
                            if (opAdapter.InsertOperator(login, password, permissions) == 1)
                            {
                                reportData.recInsertedCount++;
                                reportData.recInserted = reportData.recInserted + login + "\n";

                            }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + login + "\n";
                            }
                            else if (opAdapter.UpdateOperator(login, password, permissions, login) == 1)
                            {
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + login + "\n";
                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + login + "\n";
                            }

                        }

                    }
                    reportText = ImportExportReport.CreateReport(reportData);


                }
                finally
                {
                    conn.Close();
                    opAdapter.Dispose();
                }

            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Imports log entries and translates the optional operator through its Login. A login that
        /// is missing in the target leaves the entry without an operator instead of skipping it.
        /// Version 1 files lack Code and ReplacementStrings, so their entries get code -1 and the
        /// Description text. Existing entries are updated, keyed by date-time, and only counts, not
        /// item texts, go into the report.
        /// </summary>
        public static string ImportLog(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;

            int dataVersion = GetDataVersion(ds);

            System.Data.DataTable tableLog = ds.Tables["Log"];
            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;
            if (((tableLog != null) && ((tableLog.Rows).Count > 0)))
            {
                ImportExportReportData reportData = new ImportExportReportData((tableLog.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.LogDataSetTableAdapters.LogTableAdapter logAdapter = new DataSets.LogDataSetTableAdapters.LogTableAdapter();
                
                logAdapter.Connection = conn;

                // Whe there is a HUGE amount of records everything slow-downs - operators login is very bad index for the speed search, we need to try instead: 
                // to search all imported operators ones when starting to import log,
                // then getting operator login from dataTable(operators) by its ID - fastier than search in old way in whole operators table 
                OperatorsDataSet.OperatorsDataTable tableOpsSpr = Tables.GetOperatorsDataTable(connectionString); // == object from user database
                conn.Open();
                try
                {
                    // The file's operators turn a file-side OperatorID into a login.
                    DataTable tableOps = ds.Tables["Operators"];
                    foreach (DataRow row in tableLog.Rows)
                    {
                        cursorPos++;
                        // Progress is reported every 50 rows, as in ImportEvents, so cancelling
                        // takes effect only at those rows.
                        if (( progress != null) && (cursorPos % 50 == 0))
                        {
                            progress((int) ((((float) cursorPos) / ((float) (reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }


                        // Type and DateTime must be non-null in the file.
                        int dbType = (int)(row["Type"]);

                        DateTime dbDT = (DateTime)(row["DateTime"]);
                        
                        
                        // Conversion of operatorsID to new db
                        int? opID = null;
                        int? exportedOpID = null; // From merge file
                        if (!row.IsNull("OperatorID"))
                        {
                            exportedOpID = (int)(row["OperatorID"]);
                            // The operator must exist in the file; only the target lookup is
                            // checked for null.
                            DataRow value = GetValueFromDatasetXml(tableOps, "OperatorID", exportedOpID);
                            string opLogin = value["Login"].ToString();
                            value = GetValueFromDatasetXml(tableOpsSpr, "Login", opLogin);
                            if (value != null)
                                opID = ((OperatorsDataSet.OperatorsRow)value).OperatorID;
                        }
                        int dbCode;
                        string dbDescription;
                        if (dataVersion > 1)
                        {
                            dbCode = (int)(row["Code"]);
                            dbDescription = row["ReplacementStrings"].ToString();
                        }
                        else
                        {
                            // -1 marks entries from version 1 files, which carry no code.
                            dbCode = -1;
                            dbDescription = row["Description"].ToString();
                        }
                        try
                        {

                                if (logAdapter.InsertLogItemEx(dbDT, dbType, dbCode, opID, dbDescription) == 1)
                                {
                                    reportData.recInsertedCount++;

                                }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                // Skipped log entries are only counted; no text is added.
                                reportData.recSkippedCount++;
                            }
                            else if (logAdapter.UpdateLogItem(dbType, dbCode, opID, dbDescription, dbDT) == 1)
                            {
                                // The update locates the entry by dbDT alone.
                                reportData.recUpdatedCount++;
                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                            }

                        }
                     
                    }

                    reportText = ImportExportReport.CreateReport(reportData);

                }
                finally
                {
                    
                    conn.Close();
                    logAdapter.Dispose();
                }

            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Imports VacationLeave rows keyed by HolidayLeaveID, translating both attendance-type
        /// columns into target IDs through GetAttendanceTypeID. ImportAll empties VacationLeave
        /// beforehand, so within a full import these inserts meet an empty table.
        /// </summary>
        public static string ImportVacationLeave(System.Data.DataSet ds, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
        {
            bool cancel = false;
            int dataVersion = GetDataVersion(ds);
            System.Data.DataTable dt = ds.Tables["VacationLeave"];

            if (progress != null)
            {
                progress(0, 0, 0, ref cancel);
            }
            if (cancel)
            {
                throw new UserBreakException();
            }

            int cursorPos = 0;
            string reportText = string.Empty;

            if (((dt != null) && (dt.Rows).Count > 0))
            {
                ImportExportReportData reportData = new ImportExportReportData((dt.Rows).Count);
                OleDbConnection conn = new OleDbConnection(connectionString);
                DataSets.VacationLeaveTableAdapters.VacationLeaveTableAdapter vacLeaveAdapter = new DataSets.VacationLeaveTableAdapters.VacationLeaveTableAdapter();
                // The target's attendance types are read once. ImportAttendanceTypes must have run
                // for the file's codes to be found.
                AttendanceTypesEditDataSet.AttendanceTypesDataTable tableLabelIDs = Tables.GetAttendanceTypesDataTable(connectionString);
                vacLeaveAdapter.Connection = conn;

                conn.Open();
                try
                {
                    foreach (DataRow vacLeaveType in dt.Rows)
                    {
                        cursorPos++;
                        if (progress != null)
                        {
                            progress((int)((((float)cursorPos) / ((float)(reportData.allImportingRecCount))) * 100), cursorPos, reportData.allImportingRecCount, ref cancel);
                        }
                        if (cancel)
                        {
                            throw new UserBreakException();
                        }

                        int holidayLeaveID = (int)vacLeaveType["HolidayLeaveID"];
                        // The file's attendance type IDs are mapped to this file's by Code.
                        int attTypeID = GetAttendanceTypeID(ds, tableLabelIDs, vacLeaveType["AttendanceTypeID"]);
                        // Both columns must be non-null and map to codes present in both the file
                        // and the target. Otherwise GetAttendanceTypeID throws, and that exception
                        // leaves this method because the call is outside the try.
                        int leaveOnReqAttTypeID = GetAttendanceTypeID(ds, tableLabelIDs, vacLeaveType["LeaveOnRequestAttTypeID"]);

                        try
                        {
                            if (vacLeaveAdapter.InsertVacationLeave(holidayLeaveID, attTypeID, leaveOnReqAttTypeID) == 1)
                            {
                                reportData.recInsertedCount++;
                                // The ID itself is the report text for each row.
                                reportData.recInserted = reportData.recInserted + holidayLeaveID + "\n";
                            }
                        }
                        catch (OleDbException)
                        {
                            if (options == MergingDuplicatesOptions.SkipExisting)
                            {
                                reportData.recSkippedCount++;
                                reportData.recSkipped = reportData.recSkipped + holidayLeaveID.ToString() + "\n";
                            }
                            else if (vacLeaveAdapter.UpdateVacationLeave(holidayLeaveID, attTypeID, leaveOnReqAttTypeID, holidayLeaveID) == 1)
                            {
                                reportData.recUpdatedCount++;
                                reportData.recUpdated = reportData.recUpdated + holidayLeaveID.ToString() + "\n";
                            }
                            else
                            {
                                reportData.recUpdatingErrorCount++;
                                reportData.recUpdatingError = reportData.recUpdatingError + holidayLeaveID.ToString() + "\n";
                            }
                        }
                    }

                    reportText = ImportExportReport.CreateReport(reportData);
                }
                finally
                {
                    conn.Close();
                    vacLeaveAdapter.Dispose();
                }
            }
            else
            {
                reportText = Misc.ToImportRecNotFound;
            }
            return reportText;
        }

        /// <summary>
        /// Translates a file-side attendance type ID into the target's ID in two Select steps. The
        /// file's AttendanceTypes row for the ID gives the Code, and tableLabelIDs filtered by that
        /// Code, with quotes escaped, gives the target AttendanceTypeID. Both selects must return a
        /// row; an empty result makes the [0] index throw IndexOutOfRangeException. For example,
        /// file ID 4 with Code V maps to whatever ID the target stores under V.
        /// </summary>
        private static int GetAttendanceTypeID(System.Data.DataSet ds, DataTable tableLabelIDs, object importAttTypeID)
        {
            string code = ds.Tables["AttendanceTypes"].Select(string.Format("AttendanceTypeID = {0}", importAttTypeID))[0]["Code"].ToString();
            return (int)tableLabelIDs.Select(string.Format("Code = '{0}'", EscapeSpecialCharacters(code)))[0]["AttendanceTypeID"];
        }

        /// <summary>
        /// Reads the XML file into a DataSet and runs every per-table import against it in a fixed
        /// order, joining their reports. The order follows the translations each step needs.
        /// Groups, calendars and attendance types come before employees, and event types before
        /// attendance types. Attendance types come before day definitions, and day definitions
        /// before calendars. Control points and employees come before events, operators before the
        /// log, and attendance types before vacation leave. A cancel in any step throws out of this
        /// method, so no partial report is returned.
        /// </summary>
        public static string ImportAll(string xmlFileName, string connectionString, MergingDuplicatesOptions options, bool clearBeforeImporting, ProgressEvent progress)
        {
            System.Data.DataSet tmpDS = new System.Data.DataSet();
            XmlReaderSettings xmlSettings = new XmlReaderSettings();
            // DTD processing is prohibited, so a document containing a DOCTYPE makes reading
            // throw. With no resolver, external references are not fetched.
            xmlSettings.DtdProcessing = DtdProcessing.Prohibit;
            xmlSettings.XmlResolver = null;
            using (XmlReader xmlReader = XmlReader.Create(xmlFileName, xmlSettings))
            {
                // The table and column names in the file must match the strings the importers look
                // up.
                tmpDS.ReadXml(xmlReader);
            }

            // This connection only runs the clearing deletes and the final log insert; each import
            // opens its own connection.
            OleDbConnection conn = new OleDbConnection(connectionString);
            conn.Open();

            OleDbCommand cmd = null;
            string reportText = string.Empty;
            try
            {
                // VacationLeave names attendance types, so it is emptied before they are.
                cmd = new OleDbCommand("Delete from VacationLeave", conn);
                // This delete runs whether or not clearBeforeImporting is set.
                cmd.ExecuteNonQuery();

                // These tables are cleared before any import runs, so the file's rows for them are
                // not merged with earlier content.
                if (clearBeforeImporting)
                {
                    cmd = new OleDbCommand("Delete from AttendanceTypes", conn);
                    cmd.ExecuteNonQuery();

                    cmd = new OleDbCommand("Delete from EventTypes", conn);
                    cmd.ExecuteNonQuery();

                    cmd = new OleDbCommand("Delete from DayDefinitions", conn);
                    cmd.ExecuteNonQuery();
                }


                // Each call adds its own report, or the not-found text, to the end of reportText
                // with no separator.
                reportText = reportText + ImportEmployeeGroups(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportEventTypes(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportAttendanceTypes(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportDayDefinitions(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportControlPoints(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportCalendars(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportEmployees(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportOperators(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportLog(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportEvents(tmpDS, connectionString, options, progress);
                reportText = reportText + ImportVacationLeave(tmpDS, connectionString, options, progress);

                EmplViewDataSet.EmployeesDataTable tableEmpl = EmplViewDataSet.GetEmployeesTableAdapter(connectionString).GetEmployeeIDs();
                List<EmployeeData> emplDataList = new List<EmployeeData>();

                foreach (EmplViewDataSet.EmployeesRow emplRow in tableEmpl)
                {
                    if (!emplRow.IsCalendarIDNull())
                    {
                        emplDataList.Add(new EmployeeData(emplRow.EmployeeID, emplRow.CalendarID));
                    }
                }

                // Writes a log entry of type 0 with code 419, whose replacement string is the
                // current database version, as a literal SQL statement on this method's
                // connection.
                cmd = new OleDbCommand(string.Format("Insert into Log (Type, Code, ReplacementStrings) values (0, {0}, '{1}')", 419, DatabaseInfoDataSet.CURRENT_DBVERSION), conn);
                cmd.ExecuteNonQuery();


            }
            finally
            {
                // This runs after success or a cancel. The DataSet is disposed here, so the report
                // string is all the caller receives.
                conn.Close();
                tmpDS.Dispose();
            }
            return reportText;
        }
    }
}

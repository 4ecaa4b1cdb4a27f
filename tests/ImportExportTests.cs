/*
 * Tests event imports from two text formats, an XML export-and-import round trip, PR Master
 * employee import, day definition import and the employee licence cap. Each test works on files
 * from TestFiles.Template(), and Company seeds them with the same base data. Sql opens a new
 * connection on every call, so each check reads what the import has committed. Only the
 * employee-import test sets the static Connection.ConnectionString. The licence test changes the
 * static Program.MaxUsers and restores it afterwards.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using Dratara.TimeAndAttendance;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.ImportExport;
using Xunit;

namespace Dratara.Tests
{
    /// <summary>
    /// Shares the "Connection" collection because these tests change static state
    /// (Connection.ConnectionString, Program.MaxUsers) that the other test classes also depend on.
    /// </summary>
    [Collection("Connection")]
    public class ImportExportTests
    {
        private static string Cs(string file) { return Connection.GetConnectionString(file, "dratara"); }

        /// <summary>
        /// The choice is made by a case-sensitive "SELECT" prefix: queries return their scalar, and
        /// everything else, including INSERT ... SELECT, returns the affected row count.
        /// </summary>
        private static object Sql(string file, string sql, params object[] values)
        {
            using (var c = new OleDbConnection(Cs(file)))
            {
                c.Open();
                var cmd = new OleDbCommand(sql, c);
                foreach (object v in values)
                    cmd.Parameters.Add(new OleDbParameter("p", v));
                return sql.StartsWith("SELECT") ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Two groups, two employees (0001 with a calendar), a reader; the template has event types 1 (IN), 2 (OUT).</summary>
        private static string Company()
        {
            // The fixed ids 1 and 2 in the inserts below assume that the template's groups and
            // calendars start empty, so the first rows get ids 1 and 2.
            string f = TestFiles.Template();
            Sql(f, "INSERT INTO EmployeeGroups (Name) VALUES (?)", "Biuro");
            Sql(f, "INSERT INTO EmployeeGroups (Name, Custom1) VALUES (?, ?)", "Produkcja", "A");
            Sql(f, "INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES (?, ?)", "Brama", "5/3/0");
            Sql(f, "INSERT INTO Calendars ([Year], Name) VALUES (2021, ?)", "Biuro 2021");
            // Calendar 1 gets one day, 6 March, set to the template's DW day definition.
            Sql(f, "INSERT INTO CalendarDays (CalendarID, [Month], [Day], DayDefinitionID) SELECT 1, 3, 6, DayDefinitionID FROM DayDefinitions WHERE Code = ?", "DW");
            Sql(f, "INSERT INTO Employees (EmployeeGroupID, EmployeeTAID, FirstName, LastName, CalendarID) VALUES (1, ?, ?, ?, 1)", "0001", "Jan", "Kowalski");
            // Employee 0002 has no calendar, which the export comparison shows as '-'.
            Sql(f, "INSERT INTO Employees (EmployeeGroupID, EmployeeTAID, FirstName, LastName) VALUES (2, ?, ?, ?)", "0002", "Anna", "Nowak");
            return f;
        }

        private static int Events(string f) { return (int)Sql(f, "SELECT COUNT(*) FROM Events"); }

        /// <summary>
        /// The file is named events.rcp and is overwritten on each call.
        /// </summary>
        private static string Lines(string dataFile, params string[] lines)
        {
            string file = Path.Combine(Path.GetDirectoryName(dataFile), "events.rcp");
            File.WriteAllLines(file, lines);
            return file;
        }

        [Fact]
        public void RcpMasterFileImportsEventsAndStopsAtABadLine()
        {
            string f = Company();
            // After the header line, each line is date-time;employee TA id;event type id;reader TA
            // id. The line for the unknown employee 0009 is skipped and named in the report,
            // leaving 2 events.
            string report = ImportTAEvents.ImportPRMasterRCP(Lines(f, "RCP Master (1.0)",
                "2021-03-05T07:45:10;0001;1;5/3/0", "2021-03-05T07:50:00;0002;1;5/3/0", "2021-03-05T08:00:00;0009;1;5/3/0"),
                Cs(f), MergingDuplicatesOptions.SkipExisting, null);
            Assert.Equal(2, Events(f));
            Assert.Contains("0009", report);

            // The third line, counting the header, has a date without the T separator; the import
            // throws with message m363 and the number 3.
            var x = Assert.Throws<InvalidDataException>(() => ImportTAEvents.ImportPRMasterRCP(Lines(f, "RCP Master (1.0)",
                "2021-03-05T16:00:00;0001;2;5/3/0", "2021-03-05 16:05;0002;2;5/3/0", "2021-03-05T16:10:00;0002;2;5/3/0"),
                Cs(f), MergingDuplicatesOptions.SkipExisting, null));
            Assert.Equal(Rcl.LocalizedString.Format(TimeAndAttendance.Strings.Misc.m363, 363, 3), x.Message);
            // The first event line, which comes before the bad line, is stored, so the count goes
            // from 2 to 3.
            Assert.Equal(3, Events(f));
        }

        [Fact]
        public void DrataraTextFileImportsEventsAndReportsAnUnknownEmployee()
        {
            string f = Company();
            // A # DATA line sets the date for the time-only lines after it; WE and WY give the
            // direction and the last field is the reader's name.
            string report = ImportTAEvents.ImportRCPAccessPro(Lines(f, "# DRATARA", "# DATA 2021-03-05",
                "07:45;0001;WE;0;Brama", "16:02;0001;WY;0;Brama", "# DATA 2021-03-06", "07:40;0002;WE;0;Brama", "07:41;0009;WE;0;Brama"),
                Cs(f), MergingDuplicatesOptions.SkipExisting, null);
            Assert.Equal(3, Events(f));
            Assert.Contains("0009", report);
            // The WY line at 16:02 is stored with event type 2, the template's OUT.
            Assert.Equal(2, (int)Sql(f, "SELECT EventTypeID FROM Events WHERE [DateTime] = ?", new DateTime(2021, 3, 5, 16, 2, 0)));

            // A file that ends with an empty day section is read from its first section.
            ImportTAEvents.ImportRCPAccessPro(Lines(f, "# DRATARA", "# DATA 2021-03-08", "07:50;0002;WE;0;Brama", "# DATA 2021-03-09"),
                Cs(f), MergingDuplicatesOptions.SkipExisting, null);
            Assert.Equal(1, (int)Sql(f, "SELECT COUNT(*) FROM Events WHERE [DateTime] = ?", new DateTime(2021, 3, 8, 7, 50, 0)));
        }

        [Fact]
        public void ExportThenImportAllIntoTheTemplateGivesTheSameData()
        {
            string f = Company();
            // The two events give the export some data to carry across.
            ImportTAEvents.ImportPRMasterRCP(Lines(f, "RCP Master (1.0)", "2021-03-05T07:45:10;0001;1;5/3/0", "2021-03-05T07:50:00;0002;1;5/3/0"),
                Cs(f), MergingDuplicatesOptions.SkipExisting, null);
            string xml = Path.Combine(Path.GetDirectoryName(f), "export.xml");
            ExportTAData.ExportGalleNexXml(xml, Cs(f), true, true, true, null);

            string g = TestFiles.Template();
            ImportTAData.ImportAll(xml, Cs(g), MergingDuplicatesOptions.ReplaceExistingDuplicates, true, null);
            // Each employee becomes one string of TA id, names, group and calendar name ('-' when
            // the employee has no calendar), sorted by TA id, so the two files can be compared
            // with a single value.
            const string employees = "SELECT group_concat(e, ';') FROM (SELECT EmployeeTAID || FirstName || LastName || EmployeeGroups.Name || " +
                "IFNULL(Calendars.Name, '-') AS e FROM (Employees INNER JOIN EmployeeGroups ON Employees.EmployeeGroupID = EmployeeGroups.EmployeeGroupID) " +
                "LEFT JOIN Calendars ON Employees.CalendarID = Calendars.CalendarID ORDER BY EmployeeTAID)";
            const string groups = "SELECT group_concat(g, ';') FROM (SELECT Name || IFNULL(Custom1, '-') AS g FROM EmployeeGroups ORDER BY Name)";
            Assert.Equal(Sql(f, employees), Sql(g, employees));
            Assert.Equal(Sql(f, groups), Sql(g, groups));
            Assert.Equal(2, Events(g));
            Assert.Equal(1, (int)Sql(g, "SELECT COUNT(*) FROM CalendarDays"));
            // The VacationLeave link to UW must also arrive in the target file.
            Assert.Equal("UW", Sql(g, "SELECT Code FROM AttendanceTypes INNER JOIN VacationLeave ON AttendanceTypes.AttendanceTypeID = VacationLeave.AttendanceTypeID"));
        }

        [Fact]
        public void PRMasterEmployeesImportAndOneOfAMissingGroupIsSkipped()
        {
            string f = Company();
            Connection.ConnectionString = Cs(f); // the new group is added through the open file's connection
            string file = Path.Combine(Path.GetDirectoryName(f), "users.xml");
            // Builds one Users row: the TA id is the fifth cell and the group id the seventh,
            // followed by twelve null cells and false.
            Func<string, string, string> user = (taid, group) => "<row><c>0</c><c>0</c><c>Ewa</c><c>Lis</c><c>" + taid + "</c><c/><c>" + group + "</c>" +
                string.Concat(Enumerable.Repeat("<c>null</c>", 12)) + "<c>false</c></row>";
            // The file's Groups table defines only group 7 (Magazyn), so user 0103, which refers
            // to group 9, cannot be placed in a group.
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?>  <?xml:stylesheet type=\"text/xsl\" href=\"XMLtoHTMLTransform.xsl\"?>  " +
                "<db><table name=\"Groups\"><rows><row><c>7</c><c>Magazyn</c><c>null</c><c>null</c></row></rows></table>" +
                "<table name=\"Users\"><rows>" + user("0103", "9") + user("0104", "7") + "</rows></table></db>");
            string report = ImportPRMasterData.ImportEmployeesFromPRMaster(file, Cs(f), MergingDuplicatesOptions.SkipDuplicates, null);
            Assert.Contains(TimeAndAttendance.Strings.Misc.EmplGroupNotFound + " '9'", report);
            // 0104 ends up in Magazyn, so the file's group 7 is created in the database and linked
            // by name.
            Assert.Equal("Magazyn", Sql(f, "SELECT EmployeeGroups.Name FROM Employees INNER JOIN EmployeeGroups ON Employees.EmployeeGroupID = " +
                "EmployeeGroups.EmployeeGroupID WHERE EmployeeTAID = ?", "0104"));
        }

        [Fact]
        public void DayDefinitionImportSkipsABreakOfAnAttendanceTypeTheFileLacks()
        {
            string f = Company();
            // PP and the 12:00-12:30 break on DW exist only in f, not in the target template g.
            Sql(f, "INSERT INTO AttendanceTypes (Code, Name) VALUES (?, ?)", "PP", "Przerwa posiłkowa");
            Sql(f, "INSERT INTO DayDefinitionPeriods (DayDefinitionID, Type, AttendanceTypeID, BeginPeriod, EndPeriod) SELECT DayDefinitionID, 0, " +
                "(SELECT AttendanceTypeID FROM AttendanceTypes WHERE Code = 'PP'), ?, ? FROM DayDefinitions WHERE Code = ?",
                new DateTime(1899, 12, 30, 12, 0, 0), new DateTime(1899, 12, 30, 12, 30, 0), "DW");
            string xml = Path.Combine(Path.GetDirectoryName(f), "export.xml");
            ExportTAData.ExportGalleNexXml(xml, Cs(f), true, false, false, null);
            var ds = new System.Data.DataSet();
            ds.ReadXml(xml);
            string g = TestFiles.Template();
            // The target file lacks PP: the report names it, yet the day definition counts in both
            // files still match, so only the break is dropped.
            string report = ImportTAData.ImportDayDefinitions(ds, Cs(g), MergingDuplicatesOptions.ReplaceExistingDuplicates, null);
            Assert.Contains(TimeAndAttendance.Strings.Misc.LabelIDNotFound + " PP", report);
            Assert.Equal(Sql(f, "SELECT COUNT(*) FROM DayDefinitions"), Sql(g, "SELECT COUNT(*) FROM DayDefinitions"));
        }

        [Fact]
        public void ImportStopsAtTheLicensedNumberOfEmployees()
        {
            // Template() is called here only to find a directory for export.xml.
            string xml = Path.Combine(Path.GetDirectoryName(TestFiles.Template()), "export.xml");
            ExportTAData.ExportGalleNexXml(xml, Cs(Company()), true, false, false, null);
            string g = TestFiles.Template();
            // Company has two employees; with MaxUsers at 1, only one is imported. The finally
            // block resets the static value to 0 so that other tests are not capped.
            Program.MaxUsers = 1;
            try
            {
                ImportTAData.ImportAll(xml, Cs(g), MergingDuplicatesOptions.ReplaceExistingDuplicates, true, null);
            }
            finally
            {
                Program.MaxUsers = 0;
            }
            Assert.Equal(1, (int)Sql(g, "SELECT COUNT(*) FROM Employees"));
        }
    }
}

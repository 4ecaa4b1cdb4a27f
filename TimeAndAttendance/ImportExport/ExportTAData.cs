using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace Dratara.TimeAndAttendance.ImportExport
{
    /// <summary>
    /// Writes the tables of a data file to the XML that ImportTAData reads back: one DataSet with its
    /// schema inline, so that every column keeps its type (int, short, byte, bool, DateTime, byte[]).
    /// </summary>
    public static class ExportTAData
    {
        /// <summary>
        /// DatabaseInfo is always written (the importers read dbversion from it). Data is the
        /// configuration and the employees; events need the employees, control points and event types
        /// of data; the log goes with the operators it names. Returns the rows written per table.
        /// </summary>
        public static string ExportGalleNexXml(string fileName, string connectionString, bool data, bool events, bool log, ProgressEvent progress)
        {
            List<string> tables = new List<string>();
            tables.Add("DatabaseInfo");
            if (data)
            {
                tables.AddRange(new string[] { "EmployeeGroups", "EventTypes", "AttendanceTypes", "DayDefinitions",
                    "DayDefinitionPeriods", "ControlPoints", "Calendars", "CalendarDays", "Employees", "EmployeeAbsences",
                    "EmployeeHolidays", "EmployeeCalendarDays", "VacationLeave" });
            }
            if (events)
            {
                tables.Add("Events");
            }
            if (log)
            {
                tables.AddRange(new string[] { "Operators", "Log" });
            }

            bool cancel = false;
            string reportText = string.Empty;
            using (DataSet ds = new DataSet())
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                for (int i = 0; i < tables.Count; i++)
                {
                    if (progress != null)
                    {
                        progress(i * 100 / tables.Count, i + 1, tables.Count, ref cancel);
                    }
                    if (cancel)
                    {
                        throw new UserBreakException();
                    }
                    new OleDbDataAdapter("SELECT * FROM " + tables[i], conn).Fill(ds, tables[i]);
                    reportText += string.Format("{0}: {1}\n", tables[i], ds.Tables[tables[i]].Rows.Count);
                }
                ds.WriteXml(fileName, XmlWriteMode.WriteSchema);
            }
            return reportText;
        }
    }
}

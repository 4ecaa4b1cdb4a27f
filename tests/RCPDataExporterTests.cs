/*
 * Feeds the exporter a small attendance report in XML and checks the lines ExportPlatnikImpl
 * writes. ExportContext reads the report from the given reader, hands it to that implementation,
 * and writes the output file named in its third argument.
 */
using System;
using System.IO;
using RCPDataExporter.Export;
using RCPDataExporter.Export.Impl;
using Xunit;

namespace Dratara.Tests
{
    public class RCPDataExporterTests
    {
        // Two days of a week as EmployeeAttendanceReportToXml writes them for the DayPeriods view (pl-PL dates):
        // per day the day-sum row (flag 512), then the periods; then the sums and the overall totals. The
        // writer's owner puts one such element per employee under one root.
        const string Xml = @"<report><employeeAttendanceReport viewType=""DayPeriods"" employeeTAID=""0001"" employeeFirstName=""Jan"" employeeLastName=""Kowalski"" employeeGroupName=""Biuro"" calendarName=""Kalendarz"" calendarYear=""2021"" fromDateTime=""2021-03-01 00:00:00"" toDateTime=""2021-03-02 00:00:00"">
<attendancePeriods><workDay>
<item><dateTime>2021-03-01</dateTime><dayDefinitionCode>D8</dayDefinitionCode><totalTime>8:05</totalTime><timeAccountedFor>8:00</timeAccountedFor><edited>False</edited><flags>NightTimeRow</flags></item>
<item><dateTime>2021-03-01 07:55:00</dateTime><attendanceTypeCode>PR</attendanceTypeCode><totalTime>8:05</totalTime><timeAccountedFor>8:00</timeAccountedFor><edited>False</edited><flags /></item>
</workDay><workDay>
<item><dateTime>2021-03-02</dateTime><dayDefinitionCode>D8</dayDefinitionCode><totalTime>9:00</totalTime><timeAccountedFor>9:00</timeAccountedFor><edited>False</edited><flags>NightTimeRow</flags></item>
<item><dateTime>2021-03-02 08:00:00</dateTime><attendanceTypeCode>PR</attendanceTypeCode><totalTime>8:00</totalTime><timeAccountedFor>8:00</timeAccountedFor><edited>False</edited><flags /></item>
<item><dateTime>2021-03-02 16:00:00</dateTime><attendanceTypeCode>N1</attendanceTypeCode><totalTime /><timeAccountedFor>1:00</timeAccountedFor><edited>False</edited><flags /></item>
</workDay></attendancePeriods>
<attendanceSums><item><attendanceTypeCode>N1</attendanceTypeCode><totalTime /><timeAccountedFor>1:00</timeAccountedFor><sunAndHolidays /><nightHours /></item></attendanceSums>
<overall><remainingHours>16:00</remainingHours><hrsIncluded>17:00</hrsIncluded><balance>1:00</balance><delaysAndAdvanceLeave>0:00</delaysAndAdvanceLeave><nightHours>0:00</nightHours><overtime>1:00</overtime></overall>
</employeeAttendanceReport></report>";

        [Fact]
        public void PlatnikWritesOneLinePerDay()
        {
            string output = Path.GetTempFileName();
            new ExportContext(new ExportPlatnikImpl(), new StringReader(Xml), output).Export();
            // Each day becomes one semicolon-separated line: employee number, last name, first
            // name, the date as day-month-year, then minute counts. The first day reads 480 and
            // 480 (8:00 of PR, 8:00 accounted for the day). The second day reads 480, 540 and 60:
            // 8:00 of PR, 9:00 for the day, and the one hour of N1. The final newline leaves a
            // trailing empty string after the split.
            Assert.Equal(new[] {
                "0001;Kowalski;Jan;01-03-2021;2;480;480;0;0;0;0;0;0;",
                "0001;Kowalski;Jan;02-03-2021;2;480;540;60;0;0;0;0;0;", "" },
                File.ReadAllText(output).Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}

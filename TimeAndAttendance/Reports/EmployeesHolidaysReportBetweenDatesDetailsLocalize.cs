/*
 * Fills the parameters of an employee holiday detail report with localized label texts, the
 * formatted reporting period and header details, so the report shows text in the current language.
 * The single static method keeps no state. It must be given a report that declares every parameter
 * name used here. The last five values go to the Header.rpt report rather than the main one.
 */
using System;

namespace Dratara.TimeAndAttendance.Reports
{
    public class EmployeesHolidaysReportBetweenDatesDetailsLocalize
    {
        public static void SetLocalizedStrings(EmployeesHolidaysReportBetweenDatesDetails rep, DateTime fromDateTime, DateTime toDateTime, string title, string operatorLogin, string productName, string productVersion)
        {
            rep.SetParameterValue("PeriodText", Dratara.TimeAndAttendance.Strings.Misc.m380);
            // The "d" and "t" formats give the current culture's short date and short time. The
            // four values are passed in this order: from date, from time, to date, to time.
            rep.SetParameterValue("PeriodValueText", Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m381,381, new object[] { fromDateTime.ToString("d"), fromDateTime.ToString("t"), toDateTime.ToString("d"), toDateTime.ToString("t")}));
            rep.SetParameterValue("DateTimeFromText", Dratara.TimeAndAttendance.Strings.Misc.m574);
            rep.SetParameterValue("DateTimeToText", Dratara.TimeAndAttendance.Strings.Misc.m575);
            rep.SetParameterValue("HowManyDaysText", Dratara.TimeAndAttendance.Strings.Misc.m576);
            rep.SetParameterValue("AttendanceNameText", Dratara.TimeAndAttendance.Strings.Misc.m399);
            rep.SetParameterValue("CommentText", Dratara.TimeAndAttendance.Strings.Misc.m386);
            rep.SetParameterValue("TimePeriodText", Dratara.TimeAndAttendance.Strings.Misc.m400);
            rep.SetParameterValue("EditedText", Dratara.TimeAndAttendance.Strings.Misc.m389);
            rep.SetParameterValue("YesText", Dratara.TimeAndAttendance.Strings.Misc.m378);
            rep.SetParameterValue("SumCalendarWorkTimeText", Dratara.TimeAndAttendance.Strings.Misc.m390);
            rep.SetParameterValue("SumCalcWorkTimeText", Dratara.TimeAndAttendance.Strings.Misc.m391);
            rep.SetParameterValue("BilanceText", Dratara.TimeAndAttendance.Strings.Misc.m392);
            rep.SetParameterValue("SumDelayAndEarlierExitText", Dratara.TimeAndAttendance.Strings.Misc.m393);
            rep.SetParameterValue("SumSunAndHolidaysText", Dratara.TimeAndAttendance.Strings.Misc.m394);                        
            rep.SetParameterValue("SumNightTimeText", Dratara.TimeAndAttendance.Strings.Misc.m395);
            rep.SetParameterValue("SumOvertimeText", Dratara.TimeAndAttendance.Strings.Misc.m396);
            rep.SetParameterValue("WarningText", Dratara.TimeAndAttendance.Strings.Misc.m397);

            // These labels come from the same localized string set as the column captions above,
            // including the two words used for page numbering.
            rep.SetParameterValue("GroupNameText", Dratara.TimeAndAttendance.Strings.Misc.m377);
            rep.SetParameterValue("Page", Dratara.TimeAndAttendance.Strings.Misc.m610); 
            rep.SetParameterValue("of", Dratara.TimeAndAttendance.Strings.Misc.m611);

            // The third argument, "Header.rpt", sends each of these values to that header report,
            // so the main report's parameters with the same names are left untouched.
            rep.SetParameterValue("ReportNameText", title, "Header.rpt");
            rep.SetParameterValue("OperatorName", Dratara.TimeAndAttendance.Strings.Misc.m368, "Header.rpt");
            // The operator login is passed as given and is not localized.
            rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
            rep.SetParameterValue("PrintDate", Dratara.TimeAndAttendance.Strings.Misc.m369, "Header.rpt");
            // C# concatenation treats a null part as empty, so two null arguments still produce a
            // single space.
            rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");
            
        }
    }
}

/*
 * Fills the named parameters of a WorkHistoryDaysSumPeriodsReport with localized captions from
 * Misc. It also sets the caller's values: the period, the report title, the operator login, and
 * the product name and version.
 */
using System;

using Dratara.Rcl;
using Dratara.TimeAndAttendance;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Reports
{
	public static class WorkHistoryDaysSumPeriodsReportLocalize
	{
		public static void SetLocalizedStrings( WorkHistoryDaysSumPeriodsReport rep, DateTime fromDateTime, DateTime toDateTime, string title, 
												string operatorLogin, string productName, string productVersion )
		{
			rep.SetParameterValue("PeriodText", Misc.m380);
			// The period text receives the start and end date and time, each in the current
			// culture's short date ("d") and short time ("t") patterns. These are formatted
			// through LocalizedString.Format with message number 381.
			rep.SetParameterValue("PeriodValueText", LocalizedString.Format(Misc.m381, 381, fromDateTime.ToString("d"), fromDateTime.ToString("t"), 
																			toDateTime.ToString("d"), toDateTime.ToString("t")));

			rep.SetParameterValue("DateTimeText", Misc.m398);
			rep.SetParameterValue("AttendanceNameText", Misc.m383);
 			rep.SetParameterValue("CommentText", Misc.m386);

 			rep.SetParameterValue("SunAndHolidayPeriodText", Misc.m402);
  			rep.SetParameterValue("NightTimePeriodText", Misc.m403);

			rep.SetParameterValue("TimePeriodText", Misc.m387);
			rep.SetParameterValue("CalcTimePeriodText", Misc.m388);
			rep.SetParameterValue("EditedText", Misc.m389);
			rep.SetParameterValue("YesText", Misc.m378);
			
			rep.SetParameterValue("SumCalendarWorkTimeText", Misc.m390);
			rep.SetParameterValue("SumCalcWorkTimeText", Misc.m391);
			rep.SetParameterValue("BilanceText", Misc.m392);
			rep.SetParameterValue("SumDelayAndEarlierExitText", Misc.m393);
			rep.SetParameterValue("SumSunAndHolidaysText", Misc.m394);
			rep.SetParameterValue("SumNightTimeText", Misc.m395);
			rep.SetParameterValue("SumOvertimeText", Misc.m396);
			rep.SetParameterValue("SumEarlierExitsText", Misc.m624);
			rep.SetParameterValue("SumDelayText", Misc.m623);
			rep.SetParameterValue("WarningText", Misc.m397);
  			rep.SetParameterValue("GroupNameText", Misc.m377);

			rep.SetParameterValue("Page", Misc.m610);
			rep.SetParameterValue("of", Misc.m611);
			
			// Calls with a third argument set parameters of the Header.rpt subreport instead of
			// the main report.
			rep.SetParameterValue("ReportNameText", title,	"Header.rpt");
			rep.SetParameterValue("OperatorName", Misc.m368,"Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", Misc.m369, "Header.rpt");

			// Name and version are joined with one space, so "Program" and "1.2" give "Program
			// 1.2".
			rep.SetParameterValue("ProgramInfoText", productName + " "  + productVersion, "Header.rpt");

		}
	}
}

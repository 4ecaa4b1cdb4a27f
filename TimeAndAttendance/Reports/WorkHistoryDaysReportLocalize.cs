/*
 * Fills every text parameter of a WorkHistoryDaysReport in one static call. Fixed labels come from
 * Misc strings, and the reporting period, title, operator login and product name come from the
 * arguments. Parameters are set by name. The header ones pass "Header.rpt" as a third argument and
 * the rest pass none.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using Dratara.Rcl;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Reports
{
	public class WorkHistoryDaysReportLocalize
	{
		public static void SetLocalizedStrings(WorkHistoryDaysReport rep, DateTime fromDateTime, 
			DateTime toDateTime, string title, string operatorLogin, string productName, string productVersion)
		{
			rep.SetParameterValue("PeriodText",	Misc.m380);
			// Both ends of the period are formatted with the current culture's "d" (short date)
			// and "t" (short time) patterns. The four strings fill the Misc.m381 template in
			// order: from-date, from-time, to-date, to-time.
			rep.SetParameterValue("PeriodValueText",
				LocalizedString.Format(Misc.m381, 381, fromDateTime.ToString("d"), fromDateTime.ToString("t"), 
								toDateTime.ToString("d"), toDateTime.ToString("t")));
			rep.SetParameterValue("DateTimeText", Misc.m398);
			rep.SetParameterValue("AttendanceNameText", Misc.m399);
			rep.SetParameterValue("CommentText", Misc.m386);
			rep.SetParameterValue("TimePeriodText",	Misc.m400);
			rep.SetParameterValue("CalcTimePeriodText",	Misc.m401);
			rep.SetParameterValue("EditedText",	Misc.m389);
			rep.SetParameterValue("YesText", 
		Misc.m378);
			rep.SetParameterValue("SumCalendarWorkTimeText", 
		Misc.m390);
			rep.SetParameterValue("SumCalcWorkTimeText",
		Misc.m391);
			rep.SetParameterValue("BilanceText", 
		Misc.m392);
			rep.SetParameterValue("SumEarlierExitsText",
		Misc.m624);
			rep.SetParameterValue("SumDelayText", 
		Misc.m623);
			rep.SetParameterValue("SumSunAndHolidaysText", 
		Misc.m394);
			rep.SetParameterValue("SumNightTimeText", 
		Misc.m395);
			rep.SetParameterValue("SumOvertimeText", 
		Misc.m396);
			rep.SetParameterValue("WarningText", 
		Misc.m397);
			rep.SetParameterValue("GroupNameText", 
		Misc.m377);			
			rep.SetParameterValue("Page", 
		Misc.m610);
			rep.SetParameterValue("of",
		Misc.m611);
			// Title and operatorLogin are passed through unchanged. OperatorName and PrintDate,
			// despite their names, receive Misc label strings rather than values.
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			rep.SetParameterValue("OperatorName", 
		Misc.m368, "Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", 
		Misc.m369, "Header.rpt");
			// A null productName or productVersion concatenates as empty, which leaves a stray
			// leading or trailing space.
			rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");
		}
	}
}

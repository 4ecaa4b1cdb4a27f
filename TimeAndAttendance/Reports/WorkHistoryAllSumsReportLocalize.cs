/*
 * Sets each caption parameter of the report from Misc strings, then sets five Header.rpt
 * parameters from the caller's title, login and product details. The data source is not set here.
 * Every value goes through SetParameterValue by name, so a name that is misspelled here simply
 * becomes another field.
 */
using System;
using Dratara.Rcl;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Fills the text parameters of the sums report (one row per attendance type and employee) with
	/// localized strings, as the Localize classes of its sibling reports do.
	/// </summary>
	public static class WorkHistoryAllSumsReportLocalize
	{
		public static void SetLocalizedStrings(WorkHistoryAllSumsReport rep, DateTime fromDateTime, DateTime toDateTime, string title,
			string operatorLogin, string productName, string productVersion)
		{
			rep.SetParameterValue("PeriodText", Misc.m380);
			// Fills the m381 pattern with four pieces: fromDateTime as a short date and a short
			// time, then the same for toDateTime. For a period from 1 March 00:00 to 31 March
			// 23:59:59, the end time usually shows as 23:59, because the "t" pattern usually drops
			// seconds.
			rep.SetParameterValue("PeriodValueText", LocalizedString.Format(Misc.m381, 381, fromDateTime.ToString("d"), fromDateTime.ToString("t"),
				toDateTime.ToString("d"), toDateTime.ToString("t")));
			rep.SetParameterValue("GroupNameText", Misc.m377);
			rep.SetParameterValue("AttendanceCodeText", Misc.m371);
			rep.SetParameterValue("AttendanceNameText", Misc.m383);
			rep.SetParameterValue("TimePeriodText", Misc.m387);
			rep.SetParameterValue("CalcTimePeriodText", Misc.m388);
			rep.SetParameterValue("SunAndHolidayPeriodText", Misc.m402);
			rep.SetParameterValue("NightTimePeriodText", Misc.m403);
			rep.SetParameterValue("SumCalendarWorkTimeText", Misc.m390);
			rep.SetParameterValue("SumCalcWorkTimeText", Misc.m391);
			rep.SetParameterValue("BilanceText", Misc.m392);
			rep.SetParameterValue("SumDelayAndEarlierExitText", Misc.m393);
			// Delays and early exits get their own captions here, besides the combined one set
			// just above.
			rep.SetParameterValue("SumDelayText", Misc.m623);
			rep.SetParameterValue("SumEarlierExitsText", Misc.m624);
			rep.SetParameterValue("SumSunAndHolidaysText", Misc.m394);
			rep.SetParameterValue("SumNightTimeText", Misc.m395);
			rep.SetParameterValue("SumOvertimeText", Misc.m396);
			rep.SetParameterValue("WarningText", Misc.m397);
			rep.SetParameterValue("Page", Misc.m610);
			rep.SetParameterValue("of", Misc.m611);

			// The three-argument overload addresses the Header.rpt subreport. A parameter with the
			// same name in the main report is a separate field.
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			// Here the caption m368 goes into OperatorName and the login itself into
			// OperatorNameText, the reverse of the captions set above. PrintDate likewise receives
			// the caption m369, not a date.
			rep.SetParameterValue("OperatorName", Misc.m368, "Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", Misc.m369, "Header.rpt");
			// Product name and version are joined by a single space.
			rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");
		}
	}
}

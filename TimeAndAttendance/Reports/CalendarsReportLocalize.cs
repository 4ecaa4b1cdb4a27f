/*
 * Fills a calendars report's parameters with label strings from Misc and with the caller's title,
 * operator login and product details, split between the report itself and its Header.rpt and
 * CalendarDayTypesReport.rpt subreports.
 */
using Dratara.Rcl;
using System;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Reports
{
	public static class CalendarsReportLocalize
	{
		public static void SetLocalizedStrings(
			CalendarsReport rep,
			string title,
			string operatorLogin,
			string productName,
			string productVersion)
		{
			// These two-argument calls set parameters on the report itself, while later calls pass
			// a subreport file name.
			rep.SetParameterValue("YearText", Misc.m364);
			rep.SetParameterValue("NameText", Misc.m365);
			rep.SetParameterValue("Custom1Text", Misc.m366);
			rep.SetParameterValue("Custom2Text", Misc.m367);
			rep.SetParameterValue("Page", Misc.m610);
			rep.SetParameterValue("of", Misc.m611);

			//header
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			rep.SetParameterValue("OperatorName", Misc.m368, "Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", Misc.m369, "Header.rpt");
			// Joins name and version with one space, so "App" and "2.1" give "App 2.1".
			rep.SetParameterValue("ProgramInfoText", String.Concat(productName, " ", productVersion), "Header.rpt");

			//CalendarDayTypesReport
			rep.SetParameterValue("LegendText", Misc.m370, "CalendarDayTypesReport.rpt");
		}
	}
}

/*
 * Sets the captions of a holidays report from the Misc string table and fills its header with the
 * title, operator login and product info. It matches the attendance list routine: the page labels,
 * group caption and the five "Header.rpt" values use the same strings and layout, but no date
 * period is set here.
 */
using GalleNex.Reports;

namespace Dratara.TimeAndAttendance.Reports
{
	public static class EmployeesHolidaysReportLocalize
	{
		public static void SetLocalizedStrings(EmployeesHolidaysReport rep
            , string title
            , string operatorLogin
            , string productName
            , string productVersion)
		{
			rep.SetParameterValue("CodeText"						, Dratara.TimeAndAttendance.Strings.Misc.m371);
			rep.SetParameterValue("NameText"						, Dratara.TimeAndAttendance.Strings.Misc.m372);
			rep.SetParameterValue("NumDaysText"					, Dratara.TimeAndAttendance.Strings.Misc.m373);
			rep.SetParameterValue("DaysCountText"				, Dratara.TimeAndAttendance.Strings.Misc.m374);
			rep.SetParameterValue("DaysLeftText"				, Dratara.TimeAndAttendance.Strings.Misc.m375);
			rep.SetParameterValue("ToWorkTimeText"			, Dratara.TimeAndAttendance.Strings.Misc.m376);
			rep.SetParameterValue("YearText"						, Dratara.TimeAndAttendance.Strings.Misc.m364);
			rep.SetParameterValue("GroupNameText"				, Dratara.TimeAndAttendance.Strings.Misc.m377);
			rep.SetParameterValue("YesText"							, Dratara.TimeAndAttendance.Strings.Misc.m378);
			rep.SetParameterValue("NoText"							, Dratara.TimeAndAttendance.Strings.Misc.m379);
			rep.SetParameterValue("TotalCountText"			, Dratara.TimeAndAttendance.Strings.Misc.m577);
      rep.SetParameterValue("LeftFromPreviousYearsText" ,Dratara.TimeAndAttendance.Strings.Misc.m578);
            
            // Page and of carry the same strings as in the attendance list report, so page
            // numbering reads alike in both.
            rep.SetParameterValue("Page"                , Dratara.TimeAndAttendance.Strings.Misc.m610);
            rep.SetParameterValue("of"                  , Dratara.TimeAndAttendance.Strings.Misc.m611);

			// Header parameters are addressed with "Header.rpt" as a third argument;
			// ProgramInfoText becomes name, one space, version, so "App" and "1.0" give "App 1.0".
			rep.SetParameterValue("ReportNameText"			, title							, "Header.rpt");
			rep.SetParameterValue("OperatorName"				, Dratara.TimeAndAttendance.Strings.Misc.m368	, "Header.rpt");
			rep.SetParameterValue("OperatorNameText"		, operatorLogin					, "Header.rpt");
			rep.SetParameterValue("PrintDate"						, Dratara.TimeAndAttendance.Strings.Misc.m369	, "Header.rpt");
			rep.SetParameterValue("ProgramInfoText"			, productName + " " + productVersion, "Header.rpt");
		}
	}
}

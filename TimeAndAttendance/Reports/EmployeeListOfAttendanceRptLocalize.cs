/*
 * Fills the parameters of an attendance list report with localized captions, a formatted period
 * and header details. Every value comes from the Misc string table or from the arguments; nothing
 * is returned and the report object is changed in place.
 */
using GalleNex.Reports;

namespace Dratara.TimeAndAttendance.Reports
{
	public class EmployeeListOfAttendanceRptLocalize
	{
		public static void SetLocalizedStrings(EmployeeListOfAttendanceRpt rep
            , System.DateTime fromDateTime
            , System.DateTime toDateTime
            , string title
            , string operatorLogin
            , string productName
            , string productVersion)
		{
			rep.SetParameterValue("PeriodText"					, Dratara.TimeAndAttendance.Strings.Misc.m380);
			// The period text is built from four pieces in this order: start date, start time, end
			// date, end time, each in the current culture's short pattern ("d" for date, "t" for
			// time).
			rep.SetParameterValue("PeriodValueText"			, Dratara.Rcl.LocalizedString.Format(Dratara.TimeAndAttendance.Strings.Misc.m381, 381, fromDateTime.ToString("d"), fromDateTime.ToString("t"), toDateTime.ToString("d"), toDateTime.ToString("t")));
			rep.SetParameterValue("FirstAndLastNameText", Dratara.TimeAndAttendance.Strings.Misc.m580);
			rep.SetParameterValue("DayOfTheMonthText", Dratara.TimeAndAttendance.Strings.Misc.m605);
			rep.SetParameterValue("DayOfWeekText"			, Dratara.TimeAndAttendance.Strings.Misc.m606);

			rep.SetParameterValue("AttendanceText"			, Dratara.TimeAndAttendance.Strings.Misc.m607);
			rep.SetParameterValue("AbsenceText"					, Dratara.TimeAndAttendance.Strings.Misc.m608);
			rep.SetParameterValue("GroupNameText"				, Dratara.TimeAndAttendance.Strings.Misc.m377);
            
			rep.SetParameterValue("Page"                , Dratara.TimeAndAttendance.Strings.Misc.m610);
            rep.SetParameterValue("of"                  , Dratara.TimeAndAttendance.Strings.Misc.m611);

			// The header calls pass "Header.rpt" as a third argument; program info joins name and
			// version with one space, so "App" and "1.0" give "App 1.0".
			rep.SetParameterValue("ReportNameText"			, title							, "Header.rpt");
			rep.SetParameterValue("OperatorName"				, Dratara.TimeAndAttendance.Strings.Misc.m368	, "Header.rpt");
			rep.SetParameterValue("OperatorNameText"		, operatorLogin					, "Header.rpt");
			rep.SetParameterValue("PrintDate"						, Dratara.TimeAndAttendance.Strings.Misc.m369	, "Header.rpt");
			rep.SetParameterValue("ProgramInfoText"			, productName + " " + productVersion, "Header.rpt");
		}
	}
}

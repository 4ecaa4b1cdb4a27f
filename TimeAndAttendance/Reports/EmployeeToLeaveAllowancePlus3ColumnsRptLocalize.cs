/*
 * Fills the text parameters of the employee leave allowance report. Fixed captions come from the
 * shared string table, and the period, title, operator and product text come from the caller.
 * Parameters that take no report name are set on the main report, and the others are set on the
 * Header.rpt subreport.
 */
using System;
using Dratara;
using Dratara.Rcl;
using Strings = Dratara.TimeAndAttendance.Strings;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Reports
{
	public class EmployeeToLeaveAllowancePlus3ColumnsRptLocalize
	{
		public static void SetLocalizedStrings(EmployeeToLeaveAllowancePlus3ColumnsRpt rep, 
			System.DateTime fromDateTime, System.DateTime toDateTime, 
			string title, string operatorLogin, 
			string productName, string productVersion)
		{
			// Period
			rep.SetParameterValue("PeriodText", Strings.Misc.m380);
			// The period is built from four values in the current culture's short date and short
			// time patterns: start date, start time, end date, end time.
			rep.SetParameterValue("PeriodValueText", LocalizedString.Format(Strings.Misc.m381, 381,
				fromDateTime.ToString("d"), fromDateTime.ToString("t"), toDateTime.ToString("d"), toDateTime.ToString("t")));

			// Левая кол-ка
			rep.SetParameterValue("EmployeeTAIDText", Strings.Misc.m579);
			rep.SetParameterValue("FirstAndLastNameText", Strings.Misc.m580);
			rep.SetParameterValue("DaysToLeaveAllowanceText", Strings.Misc.m581);

			// Средняя кол-ка
			rep.SetParameterValue("BreakfastText", Strings.Misc.m592);
			rep.SetParameterValue("AbsenceWthoutExcuseText", Strings.Misc.m593);
			rep.SetParameterValue("OnDemandLeaveText", Strings.Misc.m594);
			
			// Правая кол-ка
			rep.SetParameterValue("SumCalendarWorkTimeText", Strings.Misc.m390);
			rep.SetParameterValue("SumCalcWorkTimeText", Strings.Misc.m391);

			rep.SetParameterValue("GroupNameText", Strings.Misc.m377);
			// Страница 123 из 999
			rep.SetParameterValue("Page", Strings.Misc.m610);
			rep.SetParameterValue("of", Strings.Misc.m611);

			// Шапка
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			// The third argument sets the value inside the Header.rpt subreport rather than in the
			// main report.
			rep.SetParameterValue("OperatorName", Strings.Misc.m368, "Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", Strings.Misc.m369, "Header.rpt");
			// Name and version are joined by one space, so "X" and "2.1" give "X 2.1".
			rep.SetParameterValue("ProgramInfoText", productName+" "+productVersion, "Header.rpt");
		}
	}
}

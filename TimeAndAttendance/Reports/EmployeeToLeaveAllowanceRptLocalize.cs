using Dratara.Rcl;
using System;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Dodatkovy parametre pre lokalizaciu zostav
	/// NET framework pri vytvarani ovladacov sa pri synchronizacii parametrov zoznamu parametrov a parametrov reportu sparuja iba 
	/// textove hodnoty parametrov, tiez nieje mozne vytvorit mnozinu parametrov ktore sa casovo meniacu podla jazyka
	/// </summary>
	public class EmployeeToLeaveAllowanceRptLocalize
	{
		/// <summary>
		/// Fills captions, period and header on the leave-allowance report; the range is only
		/// formatted, never checked for order.
		/// </summary>
		public static void SetLocalizedStrings(
			EmployeeToLeaveAllowanceRpt rep,
			DateTime fromDateTime, DateTime toDateTime, 
			string title, 
			string operatorLogin,
			string productName,
			string productVersion)
		{
			//EmployeeToLeaveAllowanceRpt_main
			rep.SetParameterValue("PeriodText", Misc.m380);
			// Period text passes start and end as separate date and time strings in the current
			// culture's short formats, four values in that order.
			rep.SetParameterValue("PeriodValueText",
				LocalizedString.Format(Misc.m381, 381, new object[] { fromDateTime.ToString("d"), fromDateTime.ToString("t"),
				toDateTime.ToString("d"), toDateTime.ToString("t") }));
			rep.SetParameterValue("EmployeeTAIDText", Misc.m579);			
			rep.SetParameterValue("FirstAndLastNameText", Misc.m580);
			rep.SetParameterValue("DaysToLeaveAllowanceText", Misc.m581);
			rep.SetParameterValue("SumCalendarWorkTimeText", Misc.m390);
			rep.SetParameterValue("SumCalcWorkTimeText", Misc.m391);
			rep.SetParameterValue("GroupNameText", Misc.m377);

			// Page and of captions are set on the main report, beside the Header.rpt values below.
			rep.SetParameterValue("Page", Misc.m610);
			rep.SetParameterValue("of", Misc.m611);
			
			//header
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			rep.SetParameterValue("OperatorName", Misc.m368, "Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", Misc.m369, "Header.rpt");
			// Program info is name, one space, version; a null part is treated as empty by
			// String.Concat.
			rep.SetParameterValue("ProgramInfoText", String.Concat(productName, " ", productVersion), "Header.rpt");
		}
	}
}

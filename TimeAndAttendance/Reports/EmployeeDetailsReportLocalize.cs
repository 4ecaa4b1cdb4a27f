/*
 * Fills an EmployeeDetailsReport's text parameters with captions taken from the Misc string
 * resources. Column captions and the page counter words go to the main report. The title, operator
 * login and product info come from the caller and, together with two more resource strings, go to
 * the header subreport.
 */
using System.Windows.Forms;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Reports
{
	public static class EmployeeDetailsReportLocalize
	{
		public static void SetLocalizedStrings(EmployeeDetailsReport rep, string title, string operatorLogin, string productName, string productVersion)
		{	
			rep.SetParameterValue("EmployeeTAIDText", Dratara.TimeAndAttendance.Strings.Misc.m163);
			rep.SetParameterValue("LastNameText", Dratara.TimeAndAttendance.Strings.Misc.m165);
			rep.SetParameterValue("FirstNameText", Dratara.TimeAndAttendance.Strings.Misc.m164);
			rep.SetParameterValue("CalendarNameText", Dratara.TimeAndAttendance.Strings.Misc.m126);
			rep.SetParameterValue("CalendarYearText", Dratara.TimeAndAttendance.Strings.Misc.m426);
			rep.SetParameterValue("EmailText", Dratara.TimeAndAttendance.Strings.Misc.m427);
			rep.SetParameterValue("EmploymentText", Dratara.TimeAndAttendance.Strings.Misc.m428);
			rep.SetParameterValue("DismissedText", Dratara.TimeAndAttendance.Strings.Misc.m429);
			rep.SetParameterValue("Custom1Text", Dratara.TimeAndAttendance.Strings.Misc.m366);
			rep.SetParameterValue("GroupNameText", Dratara.TimeAndAttendance.Strings.Misc.m124);
			rep.SetParameterValue("Page", Dratara.TimeAndAttendance.Strings.Misc.m610);
			rep.SetParameterValue("of", Dratara.TimeAndAttendance.Strings.Misc.m611);

			// The three-argument overload sets the parameter inside the subreport named Header.rpt
			// instead of in the main report.
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			rep.SetParameterValue("OperatorName", Dratara.TimeAndAttendance.Strings.Misc.m368, "Header.rpt");
			// OperatorName receives the resource caption on the line above, while OperatorNameText
			// receives the caller's login.
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", Dratara.TimeAndAttendance.Strings.Misc.m369, "Header.rpt");
			// Product name and version are joined with one space, so "App" and "2.0" give "App
			// 2.0".
			rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");
		}
	}
}

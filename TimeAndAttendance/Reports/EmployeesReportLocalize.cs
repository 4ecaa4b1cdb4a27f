/*
 * Fills the caption parameters of an EmployeesReport by name: main-report labels from the Misc
 * string members, then five parameters on the Header.rpt subreport, then the legend on
 * CalendarDayTypesReport.rpt. Callers supply only the title, operator login and product text.
 */
using Utils;
using ErrReport;
using Dratara.TimeAndAttendance.Utils;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Reports
{
	public static class EmployeesReportLocalize
	{
		/// <summary>
		/// rep is dereferenced on the first call, so a null report throws NullReferenceException
		/// before any parameter is set.
		/// </summary>
		public static void SetLocalizedStrings(EmployeesReport rep, string title, string operatorLogin, string productName, string productVersion)
		{
			#region Default.rpt
            rep.SetParameterValue("EmployeeTAIDText", Misc.m163);
			rep.SetParameterValue("FirstNameText", Misc.m164);
			rep.SetParameterValue("LastNameText", Misc.m165);
			rep.SetParameterValue("GroupNameText", Misc.m124);
            rep.SetParameterValue("CalendarNameText", Misc.m126);
            rep.SetParameterValue("CalendarYearText", Misc.m430);
            rep.SetParameterValue("Custom1Text", Misc.m366);
			rep.SetParameterValue("Custom2Text", Misc.m367);
            rep.SetParameterValue("Custom3Text", Misc.m647);
            rep.SetParameterValue("Custom4Text", Misc.m648);
            rep.SetParameterValue("EmploymentDateText", Misc.m431);
            rep.SetParameterValue("DismissedDateText", Misc.m432);
            rep.SetParameterValue("WorkCalendarText", Misc.m433);
            rep.SetParameterValue("NoCalendarText", Misc.m39);
            rep.SetParameterValue("Page", Misc.m610);
            rep.SetParameterValue("of", Misc.m611);
			#endregion Default.rpt

			#region Header.rpt
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
            rep.SetParameterValue("OperatorName", Misc.m368, "Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
			rep.SetParameterValue("PrintDate", Misc.m369, "Header.rpt");
			// The two parts are joined with one space, so productName "TA" and productVersion
			// "2.1" give "TA 2.1"; a null part concatenates as empty, giving "TA ".
			rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");
			#endregion Header.rpt

            #region CalendarDayTypesReport.rpt
            rep.SetParameterValue("LegendText", Misc.m370, "CalendarDayTypesReport.rpt");
            #endregion CalendarDayTypesReport.rpt
        }
	}
}

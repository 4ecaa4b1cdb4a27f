using System;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Provides means to localize employee groups report
	/// </summary>
	public static class EmployeeGroupsReportLocalize
	{
		/// <summary>
		/// Sets localized strings to employee groups report.
		/// </summary>
		/// <param name="rep">Report to be localized.</param>
		/// <param name="title">Title of report.</param>
		/// <param name="operatorLogin">Login of operator who is invoking report.</param>
		/// <param name="productName">Name of product under which report is
		/// printed.</param> 
		/// <param name="productVersion">Version of product under which
		/// report is printed.</param>
		public static void SetLocalizedStrings(EmployeeGroupsReport rep,
			string title, string operatorLogin, string productName,
			string productVersion)
		{
			// Column labels come from translated resources, so the report follows the current UI
			// language.
			rep.SetParameterValue("NameText",
				Dratara.TimeAndAttendance.Strings.Misc.m365);
			
			rep.SetParameterValue("Custom1Text",
				Dratara.TimeAndAttendance.Strings.Misc.m366); 
			rep.SetParameterValue("Custom2Text",
				Dratara.TimeAndAttendance.Strings.Misc.m367); 

			// Page caption words are passed separately so the report can place page numbers
			// between them.
			rep.SetParameterValue("Page", Dratara.TimeAndAttendance.Strings.Misc.m610);
			rep.SetParameterValue("of", Dratara.TimeAndAttendance.Strings.Misc.m611);
			// The three-argument overload sets the parameter inside the "Header.rpt" subreport;
			// parameters without it go to the main report, so header fields must keep this form.
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			rep.SetParameterValue("OperatorName",
				Dratara.TimeAndAttendance.Strings.Misc.m368, "Header.rpt");
			rep.SetParameterValue("OperatorNameText", operatorLogin,
				"Header.rpt");
			rep.SetParameterValue("PrintDate",
				Dratara.TimeAndAttendance.Strings.Misc.m369, "Header.rpt");
			// Name and version are joined with one space into a single field.
			rep.SetParameterValue("ProgramInfoText",
				productName + " " + productVersion, "Header.rpt");
		}
	}
}

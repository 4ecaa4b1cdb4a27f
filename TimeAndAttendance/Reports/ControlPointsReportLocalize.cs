/*
 * Fills a control points report's parameters with localized labels and values supplied by the
 * caller.
 */
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Reports
{
	public static class ControlPointsReportLocalize
	{
        public static void SetLocalizedStrings(ControlPointsReport rep, string title, string operatorLogin, string productName, string productVersion)
        {
            // Column headings and paging words come from Strings.Misc resources and go to the main
            // report's parameters.
            rep.SetParameterValue("ControlPointTAIDText", Strings.Misc.m425);
            rep.SetParameterValue("NameText", Strings.Misc.m365);
            rep.SetParameterValue("Custom1Text", Strings.Misc.m366);
            rep.SetParameterValue("Custom2Text", Strings.Misc.m367);
            rep.SetParameterValue("Page", Strings.Misc.m610);
            rep.SetParameterValue("of", Strings.Misc.m611);
            // Calls with a third argument address parameters of Header.rpt; ProgramInfoText joins
            // name and version with one space, so a product named Suite at version 2.1 shows as
            // Suite 2.1.
            rep.SetParameterValue("ReportNameText", title, "Header.rpt");
            rep.SetParameterValue("OperatorName", Strings.Misc.m368, "Header.rpt");
            rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");
            rep.SetParameterValue("PrintDate", Strings.Misc.m369, "Header.rpt");
            rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");
        }
    }
}

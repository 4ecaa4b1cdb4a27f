/*
 * Fills the report's caption parameters with localized strings, the reporting period, and the
 * header subreport's title, operator and product text. Call it on a constructed report before it
 * is displayed or exported.
 */
using System;

namespace Dratara.TimeAndAttendance.Reports
{
  public static class WorkHistoryDaysDetailsReportLocalize
  {
    public static void SetLocalizedStrings(WorkHistoryDaysDetailsReport rep,
      DateTime fromDateTime, DateTime toDateTime,
      string title, string operatorLogin, string productName, string productVersion)
    {
      rep.SetParameterValue("PeriodText", Strings.Misc.m380);
      // Each end of the period is formatted as a short date and a short time in the current
      // culture. The four resulting strings go to LocalizedString.Format in from-date, from-time,
      // to-date, to-time order, together with the m381 pattern and 381.
      rep.SetParameterValue("PeriodValueText",
        Dratara.Rcl.LocalizedString.Format(Strings.Misc.m381, 381,
        fromDateTime.ToString("d"), fromDateTime.ToString("t"),
        toDateTime.ToString("d"), toDateTime.ToString("t")));
      rep.SetParameterValue("DateTimeText", Strings.Misc.m382);
      rep.SetParameterValue("AttendanceNameText", Strings.Misc.m383);
      rep.SetParameterValue("EventNameText", Strings.Misc.m384);
      rep.SetParameterValue("ControlPointNameText", Strings.Misc.m385);
      rep.SetParameterValue("CommentText", Strings.Misc.m386);
      rep.SetParameterValue("TimePeriodText", Strings.Misc.m387);
      rep.SetParameterValue("CalcTimePeriodText", Strings.Misc.m388);
      rep.SetParameterValue("EditedText", Strings.Misc.m389);
      rep.SetParameterValue("YesText", Strings.Misc.m378);
      rep.SetParameterValue("SumCalendarWorkTimeText", Strings.Misc.m390);
      rep.SetParameterValue("SumCalcWorkTimeText", Strings.Misc.m391);
      rep.SetParameterValue("BilanceText", Strings.Misc.m392);
      rep.SetParameterValue("SumEarlierExitsText", Strings.Misc.m624);
      rep.SetParameterValue("SumDelayText", Strings.Misc.m623);
      rep.SetParameterValue("SumSunAndHolidaysText", Strings.Misc.m394);
      rep.SetParameterValue("SumNightTimeText", Strings.Misc.m395);
      rep.SetParameterValue("SumOvertimeText", Strings.Misc.m396);
      rep.SetParameterValue("WarningText", Strings.Misc.m397);
      rep.SetParameterValue("GroupNameText", Strings.Misc.m377);
      rep.SetParameterValue("Page", Strings.Misc.m610);
      rep.SetParameterValue("of", Strings.Misc.m611);


      // The third argument directs these values to the Header.rpt subreport. The product name and
      // version are joined with one space between them.
      rep.SetParameterValue("ReportNameText", title, @"Header.rpt");
      // OperatorName receives a fixed localized string, while OperatorNameText receives the
      // operatorLogin argument.
      rep.SetParameterValue("OperatorName", Strings.Misc.m368, @"Header.rpt");
      rep.SetParameterValue("OperatorNameText", operatorLogin, @"Header.rpt");
      rep.SetParameterValue("PrintDate", Strings.Misc.m369, @"Header.rpt");
      rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, @"Header.rpt");

    }
  }

}

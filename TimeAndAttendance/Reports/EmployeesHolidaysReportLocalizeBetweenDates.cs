/*
 * Fills a holidays report's parameters with caption text from Strings.Misc and with the caller's
 * values, so the report shows its labels in the current language. Body captions go to the main
 * report, and the header details go to the Header.rpt subreport.
 */
namespace Dratara.TimeAndAttendance.Reports {
  public static class EmployeesHolidaysReportLocalizeBetweenDates {
    /// <summary>
    /// The title and operatorLogin are passed through unchanged, and productName and productVersion
    /// are only joined.
    /// </summary>
    public static void SetLocalizedStrings(EmployeesHolidaysReportBetweenDates rep, string title, string operatorLogin, string productName, string productVersion) {
      rep.SetParameterValue("CodeText", Strings.Misc.m371);
      rep.SetParameterValue("NameText", Strings.Misc.m372);
      rep.SetParameterValue("NumDaysText", Strings.Misc.m373);
      rep.SetParameterValue("DaysCountText", Strings.Misc.m374);
      rep.SetParameterValue("DaysLeftText", Strings.Misc.m375);
      rep.SetParameterValue("ToWorkTimeText", Strings.Misc.m376);
      rep.SetParameterValue("YearText", Strings.Misc.m364);
      rep.SetParameterValue("GroupNameText", Strings.Misc.m377);
      rep.SetParameterValue("YesText", Strings.Misc.m378);
      rep.SetParameterValue("NoText", Strings.Misc.m379);
      rep.SetParameterValue("SequenceNumberText", Strings.Misc.m612);
      rep.SetParameterValue("TAIDText", Strings.Misc.m613);
      rep.SetParameterValue("EmployeeTAIDText", Strings.Misc.m163);
      rep.SetParameterValue("FirstAndLastNameText", Strings.Misc.m614);
      rep.SetParameterValue("VacationPlusOnReqLeftFromPrevYearsText", Strings.Misc.m615);
      rep.SetParameterValue("VacationPlusOnReqEntitlText", Strings.Misc.m616);
      rep.SetParameterValue("TotalFromPreviousAndThisYearText", Strings.Misc.m617);
      rep.SetParameterValue("VacationPlusOnReqUsedText", Strings.Misc.m618);
      rep.SetParameterValue("VacationPlusOnReqLeftText", Strings.Misc.m619);
      rep.SetParameterValue("Page", Strings.Misc.m610);
      rep.SetParameterValue("of", Strings.Misc.m611);


      // From here on, the third argument sends each value to the Header.rpt subreport, so these
      // names must exist in that subreport.
      rep.SetParameterValue("ReportNameText", title, "Header.rpt");
      rep.SetParameterValue("OperatorName", Strings.Misc.m368, "Header.rpt");
      rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt");

      rep.SetParameterValue("PrintDate", Strings.Misc.m369, "Header.rpt");
      // String concatenation treats null as empty, so "Tracker" and "3.2" give "Tracker 3.2", and
      // a null version gives "Tracker ".
      rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");
    }
  }
}

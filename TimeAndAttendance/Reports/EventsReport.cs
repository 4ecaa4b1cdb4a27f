/*
 * Binds the EventsReport.rpt resource to the Crystal Reports ReportClass base and exposes five
 * sections and twenty-two parameter fields as typed properties. Sections are read from
 * ReportDefinition.Sections and parameters from DataDefinition.ParameterFields, both by fixed
 * position, so each property is correct only while the .rpt keeps the same order. The parameters
 * fall into two runs: indexes 0 to 13 have names without a prefix. Indexes 14 to 21 carry a
 * Headerrpt prefix and end in the same names that EmployeeDetailsReportLocalize sets on the
 * Header.rpt subreport, plus PageNofM.
 */
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Summary description for EventsReport.
	/// </summary>
	public class EventsReport : ReportClass
	{
		/// <summary>
		/// The constructor is empty; ResourceName, not this constructor, decides which layout the
		/// base loads.
		/// </summary>
		public EventsReport() { }

    #region Overrides

    /// <summary>
    /// Returns a constant resource name and silently discards assignments, so callers cannot point
    /// this class at another .rpt.
    /// </summary>
    public override string ResourceName {
      get { return "EventsReport.rpt"; }
      set { }
    }

    #endregion

    #region Sections
    /// <summary>
    /// Both attributes keep each property out of the Properties window and out of
    /// designer-generated code; the getter reads the report definition every time it is called.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1 { get { return ReportDefinition.Sections[0]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2 { get { return ReportDefinition.Sections[1]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3 { get { return ReportDefinition.Sections[2]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4 { get { return ReportDefinition.Sections[3]; } }

    /// <summary>
    /// Index 4 assumes the layout has a fifth section.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5 { get { return ReportDefinition.Sections[4]; } }

    #endregion
    #region Parameters
    /// <summary>
    /// The property name plays no part in the lookup; only position 0 is used, so reordering
    /// parameters in the layout shifts which field each getter below returns.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_DateTimeText { get { return DataDefinition.ParameterFields[0]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_EmployeeTAIDText { get { return DataDefinition.ParameterFields[1]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_FirstNameText { get { return DataDefinition.ParameterFields[2]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LastNameText { get { return DataDefinition.ParameterFields[3]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_EmployeeGroupsNameText { get { return DataDefinition.ParameterFields[4]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_ControlPointsNameText { get { return DataDefinition.ParameterFields[5]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_EditedText { get { return DataDefinition.ParameterFields[6]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_EventTypesNameText { get { return DataDefinition.ParameterFields[7]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_PeriodText { get { return DataDefinition.ParameterFields[8]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_PeriodValueText { get { return DataDefinition.ParameterFields[9]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_DeletedText { get { return DataDefinition.ParameterFields[10]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_YesText { get { return DataDefinition.ParameterFields[11]; } }
    /// <summary>
    /// The indexes follow the layout's own order, not reading order: "of" comes at 12, before
    /// "Page" at 13.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_of { get { return DataDefinition.ParameterFields[12]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Page { get { return DataDefinition.ParameterFields[13]; } }
    /// <summary>
    /// First of the Headerrpt run at 14 to 21; these getters rely on exactly 14 unprefixed
    /// parameters coming before them.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_ReportNameText { get { return DataDefinition.ParameterFields[14]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_OperatorNameText { get { return DataDefinition.ParameterFields[15]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_ProgramInfoText { get { return DataDefinition.ParameterFields[16]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_PrintDate { get { return DataDefinition.ParameterFields[17]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_OperatorName { get { return DataDefinition.ParameterFields[18]; } }
    /// <summary>
    /// PageNofM at 19 has no counterpart among the Header.rpt values that
    /// EmployeeDetailsReportLocalize sets.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_PageNofM { get { return DataDefinition.ParameterFields[19]; } }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_Page { get { return DataDefinition.ParameterFields[20]; } }
    /// <summary>
    /// Index 21 is the last one read, so the layout needs at least twenty-two parameter fields for
    /// every getter here to resolve.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Headerrpt_of { get { return DataDefinition.ParameterFields[21]; } }
    #endregion
	}
}

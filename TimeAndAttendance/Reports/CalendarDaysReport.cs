/*
 * Binds the CalendarDaysReport.rpt resource to the Crystal Reports ReportClass base and exposes
 * its five sections and one parameter field as typed properties. Each property reads the base's
 * ReportDefinition or DataDefinition collections by fixed position, so a property returns the
 * intended item only while the .rpt keeps that section and parameter order.
 */
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Summary description for CalendarDaysReport.
	/// </summary>
	public class CalendarDaysReport : ReportClass
	{
		public CalendarDaysReport() {}

    #region Overrides

    /// <summary>
    /// The base loads the layout from this resource name; the empty setter discards any assigned
    /// value, so the name stays fixed.
    /// </summary>
    public override string ResourceName {
      get { return "CalendarDaysReport.rpt"; }
      set { }
    }

    #endregion

    #region Sections
    /// <summary>
    /// These attributes keep the property out of the Properties window and out of
    /// designer-generated code; the getter reads the report definition each time it is called.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1 { get { return ReportDefinition.Sections[0]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2 { get { return ReportDefinition.Sections[1]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3 { get { return ReportDefinition.Sections[2]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4 { get { return ReportDefinition.Sections[3]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5 { get { return ReportDefinition.Sections[4]; } }

    #endregion
    #region Parameters

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_CalendarID_Filter { get { return DataDefinition.ParameterFields[0]; } }

    #endregion
	}
}

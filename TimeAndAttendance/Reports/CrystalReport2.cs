/*
 * Binds the CrystalReport2.rpt resource to the Crystal Reports ReportClass base and exposes five
 * sections of its definition as typed properties, each read by position from
 * ReportDefinition.Sections; it declares no parameter properties. The indexes match the intended
 * sections only while the .rpt keeps at least five sections in this order.
 */
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Summary description for CrystalReport2.
	/// </summary>
	public class CrystalReport2 : ReportClass
	{
		public CrystalReport2() {}

    #region Overrides

    /// <summary>
    /// A constant resource name used by the base to find the layout; assignments are ignored.
    /// </summary>
    public override string ResourceName {
      get { return "CrystalReport2.rpt"; }
      set { }
    }

    #endregion

    #region Sections
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1 { get { return ReportDefinition.Sections[0]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2 { get { return ReportDefinition.Sections[1]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3 { get { return ReportDefinition.Sections[2]; } }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4 { get { return ReportDefinition.Sections[3]; } }

    /// <summary>
    /// Reading index 4 assumes the layout has a fifth section.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5 { get { return ReportDefinition.Sections[4]; } }

    #endregion
	}
}

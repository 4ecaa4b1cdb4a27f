/*
 * Defines a Crystal Reports report class bound to the embedded resource "ControlPointsReport.rpt",
 * with typed properties for its report sections and parameter fields. Each property looks its item
 * up by position in ReportDefinition.Sections or DataDefinition.ParameterFields, not by name. The
 * indexes therefore have to follow the order of sections and parameters stored in the report file.
 * The attributes on every property keep them out of the property grid and out of designer
 * serialization, so they are only reached from code.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// The five section properties cover indexes 0 to 4 and the fourteen parameter properties cover
	/// indexes 0 to 13. Adding or reordering items in the report file shifts which item each
	/// property returns.
	/// </summary>
	public class ControlPointsReport : ReportClass
	{
		public ControlPointsReport()
		{
		}

		/// <summary>
		/// The getter always returns the same fixed name, and the setter discards its value, so
		/// assigning ResourceName has no effect on which resource is loaded.
		/// </summary>
		public override string ResourceName
		{
			get { return "ControlPointsReport.rpt"; }
			set { }
		}
		
		/// <summary>
		/// Returns the section at position 0. Section2 to Section5 follow the same pattern at
		/// positions 1 to 4.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get { return this.ReportDefinition.Sections[0]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get { return this.ReportDefinition.Sections[1]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get { return this.ReportDefinition.Sections[2]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get { return this.ReportDefinition.Sections[3]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get { return this.ReportDefinition.Sections[4]; }
		} 
			

		/// <summary>
		/// Parameter properties 0 to 5 carry plain names, while 6 to 13 carry the Headerrpt_
		/// prefix. Page and of appear in both groups, so through these properties only the index
		/// tells them apart.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ControlPointTAIDText
		{
			get { return this.DataDefinition.ParameterFields[0]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_NameText
		{
			get { return this.DataDefinition.ParameterFields[1]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom1Text
		{
			get { return this.DataDefinition.ParameterFields[2]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom2Text
		{
			get { return this.DataDefinition.ParameterFields[3]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Page
		{
			get { return this.DataDefinition.ParameterFields[4]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_of
		{
			get { return this.DataDefinition.ParameterFields[5]; }
		} 


		/// <summary>
		/// Indexes 6 to 13 are the header-prefixed parameters, in the order ReportNameText,
		/// OperatorNameText, ProgramInfoText, PrintDate, OperatorName, PageNofM, Page, of.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ReportNameText
		{
			get { return this.DataDefinition.ParameterFields[6]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorNameText
		{
			get { return this.DataDefinition.ParameterFields[7]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ProgramInfoText
		{
			get { return this.DataDefinition.ParameterFields[8]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PrintDate
		{
			get { return this.DataDefinition.ParameterFields[9]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorName
		{
			get { return this.DataDefinition.ParameterFields[10]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PageNofM
		{
			get { return this.DataDefinition.ParameterFields[11]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_Page
		{
			get { return this.DataDefinition.ParameterFields[12]; }
		} 


		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_of
		{
			// Index 13 is the last parameter exposed here, so a report file with fewer than
			// fourteen parameters leaves this property without a matching entry.
			get { return this.DataDefinition.ParameterFields[13]; }
		} 
	}
}

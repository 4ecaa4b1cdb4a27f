/*
 * Lets code create the employee report as a compiled class, with the engine loading the .rpt named
 * by ResourceName. Its five section accessors and twenty-five parameter accessors each read a
 * fixed slot of the loaded definition, so they stay correct only while the .rpt keeps that order.
 * EmployeesReportLocalize fills the same parameters by name and by subreport instead of through
 * these properties.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Typed wrapper over the embedded EmployeesReport.rpt, exposing its sections and
	/// parameters by position.
	/// </summary>
	public class EmployeesReport : ReportClass
	{
		public EmployeesReport()
		{
		}

		/// <summary>
		/// The getter returns a fixed literal and the empty setter drops assignments, so this class
		/// always loads EmployeesReport.rpt.
		/// </summary>
		public override string ResourceName
		{
			get { return "EmployeesReport.rpt"; }
			set { }
		}

		/// <summary>
		/// Only sections 0 to 4 exist here; if the .rpt gains, loses or reorders a section, these
		/// indices no longer match their names.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1 { get { return this.ReportDefinition.Sections[0]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2 { get { return this.ReportDefinition.Sections[1]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3 { get { return this.ReportDefinition.Sections[2]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4 { get { return this.ReportDefinition.Sections[3]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5 { get { return this.ReportDefinition.Sections[4]; } }

		/// <summary>
		/// Indices 0 through 13 hold captions that EmployeesReportLocalize assigns by name; the
		/// typed properties only locate the field objects and set nothing themselves.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EmployeeTAIDText { get { return this.DataDefinition.ParameterFields[0]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FirstNameText { get { return this.DataDefinition.ParameterFields[1]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_LastNameText { get { return this.DataDefinition.ParameterFields[2]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GroupNameText { get { return this.DataDefinition.ParameterFields[3]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CalendarNameText { get { return this.DataDefinition.ParameterFields[4]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CalendarYearText { get { return this.DataDefinition.ParameterFields[5]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom1Text { get { return this.DataDefinition.ParameterFields[6]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom2Text { get { return this.DataDefinition.ParameterFields[7]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom3Text { get { return this.DataDefinition.ParameterFields[8]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom4Text { get { return this.DataDefinition.ParameterFields[9]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EmploymentDateText { get { return this.DataDefinition.ParameterFields[10]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DismissedDateText { get { return this.DataDefinition.ParameterFields[11]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_WorkCalendarText { get { return this.DataDefinition.ParameterFields[12]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_NoCalendarText { get { return this.DataDefinition.ParameterFields[13]; } }

		/// <summary>
		/// Page and of (14 and 15) belong to the main report and are separate entries from
		/// Headerrpt_Page and Headerrpt_of at 22 and 23.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Page { get { return this.DataDefinition.ParameterFields[14]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_of { get { return this.DataDefinition.ParameterFields[15]; } }

		/// <summary>
		/// Indices 16 to 23 carry the Headerrpt_ prefix; EmployeesReportLocalize sets parameters
		/// with the same base names, such as ReportNameText, by passing the Header.rpt subreport
		/// name rather than through these properties.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ReportNameText { get { return this.DataDefinition.ParameterFields[16]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorNameText { get { return this.DataDefinition.ParameterFields[17]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ProgramInfoText { get { return this.DataDefinition.ParameterFields[18]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PrintDate { get { return this.DataDefinition.ParameterFields[19]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorName { get { return this.DataDefinition.ParameterFields[20]; } }

		/// <summary>
		/// PageNofM, Page and of for the header (21 to 23) are not among the five Header.rpt
		/// parameters EmployeesReportLocalize assigns.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PageNofM { get { return this.DataDefinition.ParameterFields[21]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_Page { get { return this.DataDefinition.ParameterFields[22]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_of { get { return this.DataDefinition.ParameterFields[23]; } }

		/// <summary>
		/// The last slot, 24, has the CalendarDayTypesReportrpt_ prefix; EmployeesReportLocalize
		/// sets its LegendText by name on the CalendarDayTypesReport.rpt subreport.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CalendarDayTypesReportrpt_LegendText { get { return this.DataDefinition.ParameterFields[24]; } }
	}
}

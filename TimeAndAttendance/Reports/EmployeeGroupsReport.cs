/*
 * Gives typed access to EmployeeGroupsReport.rpt through ReportClass. Five Section properties read
 * ReportDefinition.Sections[0] to [4], and thirteen Parameter_ properties read
 * DataDefinition.ParameterFields[0] to [12], each at a fixed index. No value is cached, so each
 * read returns what the report object currently holds.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Typed wrapper over the embedded EmployeeGroupsReport.rpt, exposing its sections and
	/// parameters by position.
	/// </summary>
	public class EmployeeGroupsReport : ReportClass
	{
		/// <summary>
		/// Empty beyond the base constructor; only the name from ResourceName connects this class
		/// to its .rpt.
		/// </summary>
		public EmployeeGroupsReport()
		{
		}

		public override string ResourceName
		{
			get { return "EmployeeGroupsReport.rpt"; }
			// Ignores any assigned value, so ResourceName cannot be pointed at a different report.
			set { }
		}

		/// <summary>
		/// Sections are read purely by position, so Section1 is whatever the report definition
		/// lists first. The names have no other link to the .rpt.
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
		/// This report has five parameters of its own, at 0 to 4, one fewer than CalendarsReport,
		/// which starts with YearText. Every later index is therefore one lower:
		/// Headerrpt_PrintDate is at 8 here and at 9 there.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_NameText { get { return this.DataDefinition.ParameterFields[0]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom1Text { get { return this.DataDefinition.ParameterFields[1]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Custom2Text { get { return this.DataDefinition.ParameterFields[2]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Page { get { return this.DataDefinition.ParameterFields[3]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_of { get { return this.DataDefinition.ParameterFields[4]; } }

		/// <summary>
		/// The Headerrpt_ run fills indexes 5 to 12 and ends with Headerrpt_of, the last field this
		/// class exposes. Any field the .rpt holds past index 12 has no property here.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ReportNameText { get { return this.DataDefinition.ParameterFields[5]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorNameText { get { return this.DataDefinition.ParameterFields[6]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ProgramInfoText { get { return this.DataDefinition.ParameterFields[7]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PrintDate { get { return this.DataDefinition.ParameterFields[8]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorName { get { return this.DataDefinition.ParameterFields[9]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PageNofM { get { return this.DataDefinition.ParameterFields[10]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_Page { get { return this.DataDefinition.ParameterFields[11]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_of { get { return this.DataDefinition.ParameterFields[12]; } }
	}
}

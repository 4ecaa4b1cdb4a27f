/*
 * Gives typed access, by position, to the sections and parameter fields of the report layout.
 * Callers fill the report through the inherited SetDataSource and SetParameterValue, and these
 * getters only read back what is held. Each getter indexes into ReportDefinition.Sections or
 * DataDefinition.ParameterFields and checks no name. A property therefore returns the field its
 * name says only while the collection's order matches these indexes.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Typed wrapper over the embedded WorkHistoryDaysSumPeriodsReport.rpt, exposing its sections and
	/// parameters by position.
	/// </summary>
	public class WorkHistoryDaysSumPeriodsReport : ReportClass
	{
		/// <summary>
		/// Adds nothing to ReportClass. Parameter values and the data source are set on the
		/// instance afterwards, through the inherited members.
		/// </summary>
		public WorkHistoryDaysSumPeriodsReport()
		{
		}

		/// <summary>
		/// Overrides the virtual layout name, and the empty setter discards any assigned value, so
		/// the name stays fixed.
		/// </summary>
		public override string ResourceName
		{
			get { return "WorkHistoryDaysSumPeriodsReport.rpt"; }
			set { }
		}

		/// <summary>
		/// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
		/// serialization setting stops the designer from writing it into form code. Every getter
		/// below carries the same pair.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1 { get { return this.ReportDefinition.Sections[0]; } }

		/// <summary>
		/// Sections are read by position, and the names do not follow the index numbers. For
		/// example, GroupHeaderSection3 is at 3 while Section3 is at 4.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2 { get { return this.ReportDefinition.Sections[1]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection1 { get { return this.ReportDefinition.Sections[2]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection3 { get { return this.ReportDefinition.Sections[3]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3 { get { return this.ReportDefinition.Sections[4]; } }

		/// <summary>
		/// The header sections at 2 and 3 are matched by footers at 6 and 5, on either side of
		/// Section3 at 4.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection3 { get { return this.ReportDefinition.Sections[5]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection1 { get { return this.ReportDefinition.Sections[6]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4 { get { return this.ReportDefinition.Sections[7]; } }

		/// <summary>
		/// Section5 reads index 8, so these nine getters need Sections to hold at least nine
		/// entries. With fewer, the List indexer throws ArgumentOutOfRangeException.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5 { get { return this.ReportDefinition.Sections[8]; } }

		/// <summary>
		/// In the shown DataDefinition, a field's position is the order in which SetParameterValue
		/// first named it. Index k therefore returns the kth distinct name and report pair that was
		/// set, whatever this property is called.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PeriodText { get { return this.DataDefinition.ParameterFields[0]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PeriodValueText { get { return this.DataDefinition.ParameterFields[1]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DateTimeText { get { return this.DataDefinition.ParameterFields[2]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_AttendanceNameText { get { return this.DataDefinition.ParameterFields[3]; } }

		/// <summary>
		/// CommentText (4), EditedText (9) and YesText (10) are among the captions this report
		/// holds, along with DateTimeText (2).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CommentText { get { return this.DataDefinition.ParameterFields[4]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SunAndHolidayPeriodText { get { return this.DataDefinition.ParameterFields[5]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_NightTimePeriodText { get { return this.DataDefinition.ParameterFields[6]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TimePeriodText { get { return this.DataDefinition.ParameterFields[7]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CalcTimePeriodText { get { return this.DataDefinition.ParameterFields[8]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EditedText { get { return this.DataDefinition.ParameterFields[9]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YesText { get { return this.DataDefinition.ParameterFields[10]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumCalendarWorkTimeText { get { return this.DataDefinition.ParameterFields[11]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumCalcWorkTimeText { get { return this.DataDefinition.ParameterFields[12]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BilanceText { get { return this.DataDefinition.ParameterFields[13]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumDelayAndEarlierExitText { get { return this.DataDefinition.ParameterFields[14]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumSunAndHolidaysText { get { return this.DataDefinition.ParameterFields[15]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumNightTimeText { get { return this.DataDefinition.ParameterFields[16]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumOvertimeText { get { return this.DataDefinition.ParameterFields[17]; } }

		/// <summary>
		/// SumEarlierExitsText sits at 18 before SumDelayText at 19. Whoever fills this report must
		/// set them in that order for the two getters to return the matching fields.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumEarlierExitsText { get { return this.DataDefinition.ParameterFields[18]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SumDelayText { get { return this.DataDefinition.ParameterFields[19]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_WarningText { get { return this.DataDefinition.ParameterFields[20]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GroupNameText { get { return this.DataDefinition.ParameterFields[21]; } }

		/// <summary>
		/// Page (22) and of (23) are the main report's pair. Parameter_Headerrpt_Page and
		/// Parameter_Headerrpt_of (30, 31) are separate fields, because SetValue matches on name
		/// and report name together.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Page { get { return this.DataDefinition.ParameterFields[22]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_of { get { return this.DataDefinition.ParameterFields[23]; } }

		/// <summary>
		/// From index 24 on, the getters carry the Headerrpt_ prefix. ReportNameText,
		/// OperatorNameText, ProgramInfoText, PrintDate and OperatorName fill 24 to 28, in that
		/// order.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ReportNameText { get { return this.DataDefinition.ParameterFields[24]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorNameText { get { return this.DataDefinition.ParameterFields[25]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_ProgramInfoText { get { return this.DataDefinition.ParameterFields[26]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PrintDate { get { return this.DataDefinition.ParameterFields[27]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_OperatorName { get { return this.DataDefinition.ParameterFields[28]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_PageNofM { get { return this.DataDefinition.ParameterFields[29]; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_Page { get { return this.DataDefinition.ParameterFields[30]; } }

		/// <summary>
		/// Index 31 is the highest, so these getters need at least 32 fields to have been set.
		/// Reading one earlier throws ArgumentOutOfRangeException.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Headerrpt_of { get { return this.DataDefinition.ParameterFields[31]; } }
	}
}

/*
 * Exposes a Crystal Reports layout as a typed class. ResourceName names the embedded .rpt, and
 * each property returns one entry of the loaded definition by fixed position: nine sections from
 * ReportDefinition.Sections and twenty-nine parameter fields from DataDefinition.ParameterFields.
 * No state is kept here, and every getter reads its collection again on each call.
 * CachedWorkHistoryAllSumsReport.CreateReport only constructs this class and sets its Site. The
 * positions are right only while the .rpt keeps the same order of sections and parameters.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Derives from ReportClass, which supplies ReportDefinition, DataDefinition and the loading of
	/// the layout named by ResourceName; this class adds only the named accessors.
	/// </summary>
	public class WorkHistoryAllSumsReport : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public WorkHistoryAllSumsReport() {}
		/// <summary>
		/// The setter is empty, so assignments are ignored and the name always stays
		/// WorkHistoryAllSumsReport.rpt; renaming the embedded file means changing this string.
		/// </summary>
		public override string ResourceName { get { return "WorkHistoryAllSumsReport.rpt"; } set {} }

		/// <summary>
		/// Hidden from the designer and not serialized, so the section is always fetched from the
		/// loaded layout at run time rather than stored in designer code. Index 0 is the first
		/// section in the .rpt's order.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1 { get { return ( this.ReportDefinition.Sections[0] ); } }
		
		/// <summary>
		/// Index 1. Like every accessor here, it returns the object at that position whatever its
		/// name in the layout, so reordering sections in the .rpt shifts which section each
		/// property returns.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 { get { return ( this.ReportDefinition.Sections[1] ); } }
		
		/// <summary>
		/// Indices 2 and 3: GroupHeaderSection1 comes before GroupHeaderSection3, while their
		/// footers at indices 5 and 6 come in the opposite order, GroupFooterSection3 first.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 { get { return ( this.ReportDefinition.Sections[2] ); } }
		
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3 { get { return ( this.ReportDefinition.Sections[3] ); } }
		
		/// <summary>
		/// Section3 at index 4 sits between the two header entries and the two footer entries.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 { get { return ( this.ReportDefinition.Sections[4] ); } }
		
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection3 { get { return ( this.ReportDefinition.Sections[5] ); } }
		
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 { get { return ( this.ReportDefinition.Sections[6] ); } }
		
		/// <summary>
		/// Indices 7 and 8 follow the group footers; they are the last two of the nine sections
		/// read here.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 { get { return ( this.ReportDefinition.Sections[7] ); } }
		
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 { get { return ( this.ReportDefinition.Sections[8] ); } }
				
		#region Parameter_GroupNameText
		/// <summary>
		/// Parameter fields are numbered separately from sections, starting again at 0; the getter
		/// returns whatever entry sits at position 0 on each call.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_GroupNameText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[0] );
			}
		}
		#endregion
		
		#region Parameter_AttendanceNameText
		/// <summary>
		/// Index 1. The properties run through ParameterFields in order from 0 to 28 without gaps,
		/// so inserting a parameter anywhere but at the end of the .rpt's list would shift every
		/// later property onto a different field.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_AttendanceNameText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[1] );
			}
		}
		#endregion
		
		#region Parameter_TimePeriodText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TimePeriodText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[2] );
			}
		}
		#endregion
		
		#region Parameter_CalcTimePeriodText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CalcTimePeriodText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[3] );
			}
		}
		#endregion
		
		#region Parameter_PeriodText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_PeriodText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[4] );
			}
		}
		#endregion
		
		#region Parameter_PeriodValueText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_PeriodValueText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[5] );
			}
		}
		#endregion
		
		#region Parameter_SumCalendarWorkTimeText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumCalendarWorkTimeText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[6] );
			}
		}
		#endregion
		
		#region Parameter_SumCalcWorkTimeText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumCalcWorkTimeText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[7] );
			}
		}
		#endregion
		
		#region Parameter_BilanceText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_BilanceText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[8] );
			}
		}
		#endregion
		
		#region Parameter_SumDelayAndEarlierExitText
		/// <summary>
		/// Index 9 holds the combined delay and earlier-exit field. The separate
		/// Parameter_SumDelayText and Parameter_SumEarlierExitsText sit at indices 19 and 20, after
		/// the page-label entries rather than beside index 9.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumDelayAndEarlierExitText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[9] );
			}
		}
		#endregion
		
		#region Parameter_SumSunAndHolidaysText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumSunAndHolidaysText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[10] );
			}
		}
		#endregion
		
		#region Parameter_SumNightTimeText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumNightTimeText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[11] );
			}
		}
		#endregion
		
		#region Parameter_SumOvertimeText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumOvertimeText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[12] );
			}
		}
		#endregion
		
		#region Parameter_NightTimePeriodText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_NightTimePeriodText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[13] );
			}
		}
		#endregion
		
		#region Parameter_SunAndHolidayPeriodText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SunAndHolidayPeriodText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[14] );
			}
		}
		#endregion
		
		#region Parameter_AttendanceCodeText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_AttendanceCodeText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[15] );
			}
		}
		#endregion
		
		#region Parameter_WarningText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_WarningText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[16] );
			}
		}
		#endregion
		
		#region Parameter_of
		/// <summary>
		/// Parameter_of and Parameter_Page at indices 17 and 18 are distinct from
		/// Parameter_Headerrpt_of and Parameter_Headerrpt_Page at 28 and 27; note the reversed
		/// order of the latter pair.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_of
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[17] );
			}
		}
		#endregion
		
		#region Parameter_Page
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Page
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[18] );
			}
		}
		#endregion
		
		#region Parameter_SumDelayText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumDelayText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[19] );
			}
		}
		#endregion
		
		#region Parameter_SumEarlierExitsText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumEarlierExitsText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[20] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_ReportNameText
		/// <summary>
		/// Every name from index 21 to 28 carries the Headerrpt_ prefix, but lookup is still purely
		/// by position in the same ParameterFields collection, so the prefix does not change how
		/// these fields are found.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ReportNameText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[21] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_OperatorNameText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorNameText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[22] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_ProgramInfoText
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ProgramInfoText
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[23] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_PrintDate
		/// <summary>
		/// Index 24. This class sets no values, so filling PrintDate, like every other parameter
		/// here, is left to the caller.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PrintDate
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[24] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_OperatorName
		/// <summary>
		/// Index 25, separate from Parameter_Headerrpt_OperatorNameText at 22; the two are
		/// independent fields despite their similar names.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorName
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[25] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_PageNofM
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PageNofM
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[26] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_Page
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_Page
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[27] );
			}
		}
		#endregion
		
		#region Parameter_Headerrpt_of
		/// <summary>
		/// Index 28 is the last position read; if the .rpt defines fewer than 29 parameter fields,
		/// this index and the other high ones have no matching entry.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden), Browsable (false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_of
		{
			get
			{
				return ( this.DataDefinition.ParameterFields[28] );
			}
		}
		#endregion
	}
}

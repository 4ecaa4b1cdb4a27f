/*
 * Wraps an embedded Crystal Reports definition as a typed report class. ResourceName fixes which
 * .rpt resource the ReportClass base works with, and every other property returns one section or
 * one parameter field by its position in that definition. The class keeps no state of its own;
 * each getter reads ReportDefinition or DataDefinition on every call. The indices must follow the
 * order of the sections and parameters inside the .rpt file, because if that order changes, a
 * getter returns a different object than its name says.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;

using Dratara.DALC;
using Dratara.TimeAndAttendance;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// The class adds no fields; the base ReportClass owns the report, and the members below only
	/// index into it.
	/// </summary>
	public class WorkHistoryDaysReport : CrystalDecisions.CrystalReports.Engine.ReportClass
	{

		/// <summary>
		/// The constructor does no work of its own; handling of the definition named by
		/// ResourceName is left to the base class.
		/// </summary>
		public WorkHistoryDaysReport()
		{
		}

		/// <summary>
		/// The resource name is a constant, so every instance is bound to the same report layout.
		/// </summary>
		public override string ResourceName
		{
			get { return "WorkHistoryDaysReport.rpt"; }
			// Assignments are discarded, so setting a different name has no effect and the getter
			// keeps returning the constant above.
			set
			{              // do nothing
			}
		}

		/// <summary>
		/// Browsable(false) keeps this accessor out of the property grid, and the Hidden setting
		/// stops the designer from serializing it, since it only reflects what the definition
		/// already holds. Every accessor below carries the same two attributes.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// Sections are read by zero-based position, so from GroupHeaderSection1 onward the
				// number in a section's name no longer matches its index.
				return this.ReportDefinition.Sections[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		/// <summary>
		/// Group headers sit at positions 2 and 3, and their footers at 5 and 6 in reverse order,
		/// GroupFooterSection3 before GroupFooterSection1. The group numbered 1 therefore encloses
		/// the group numbered 3.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		/// <summary>
		/// At index 4, this is the only section placed between the inner group's header and footer.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection3
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}

		/// <summary>
		/// Section4 and Section5 are the last two entries, at indices 7 and 8, after both group
		/// footers.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[8];
			}
		}

		/// <summary>
		/// Parameters are read from DataDefinition.ParameterFields by zero-based position, 0
		/// through 28. This is index 0, and the accessors below follow in strictly increasing order
		/// with no gaps.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GroupNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DateTimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[1];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_AttendanceNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CommentText
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TimePeriodText
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}

		/// <summary>
		/// At index 5, right after Parameter_TimePeriodText at 4, this is a separate report field
		/// even though the two names differ only by the Calc prefix.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CalcTimePeriodText
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EditedText
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PeriodText
		{
			get
			{
				return this.DataDefinition.ParameterFields[7];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PeriodValueText
		{
			get
			{
				return this.DataDefinition.ParameterFields[8];
			}
		}

		/// <summary>
		/// Indices 9 to 15 hold the run of Sum and Bilance text parameters.
		/// Parameter_SumEarlierExitsText is not part of this run; it sits apart at index 20.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumCalendarWorkTimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[9];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumCalcWorkTimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[10];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BilanceText
		{
			get
			{
				return this.DataDefinition.ParameterFields[11];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumDelayText
		{
			get
			{
				return this.DataDefinition.ParameterFields[12];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumSunAndHolidaysText
		{
			get
			{
				return this.DataDefinition.ParameterFields[13];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumNightTimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[14];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumOvertimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[15];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YesText
		{
			get
			{
				return this.DataDefinition.ParameterFields[16];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_WarningText
		{
			get
			{
				return this.DataDefinition.ParameterFields[17];
			}
		}

		/// <summary>
		/// This field at 18 and Parameter_Page at 19 are distinct from Parameter_Headerrpt_of at 28
		/// and Parameter_Headerrpt_Page at 27, so setting one pair leaves the other pair untouched.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_of
		{
			get
			{
				return this.DataDefinition.ParameterFields[18];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Page
		{
			get
			{
				return this.DataDefinition.ParameterFields[19];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumEarlierExitsText
		{
			get
			{
				return this.DataDefinition.ParameterFields[20];
			}
		}

		/// <summary>
		/// From index 21 to the end, every parameter carries the Headerrpt_ prefix, forming one
		/// contiguous block of eight fields.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ReportNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[21];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[22];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ProgramInfoText
		{
			get
			{
				return this.DataDefinition.ParameterFields[23];
			}
		}

		/// <summary>
		/// Parameter_Headerrpt_PrintDate at 24 and Parameter_Headerrpt_OperatorName at 25 have no
		/// Text suffix, unlike their neighbours at 21 to 23.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PrintDate
		{
			get
			{
				return this.DataDefinition.ParameterFields[24];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorName
		{
			get
			{
				return this.DataDefinition.ParameterFields[25];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PageNofM
		{
			get
			{
				return this.DataDefinition.ParameterFields[26];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_Page
		{
			get
			{
				return this.DataDefinition.ParameterFields[27];
			}
		}

		/// <summary>
		/// Index 28 is the last parameter with an accessor; a parameter added to the .rpt after it
		/// can only be reached through DataDefinition.ParameterFields directly.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_of
		{
			get
			{
				return this.DataDefinition.ParameterFields[28];
			}
		}
	}
}

/*
 * Wraps an embedded Crystal Reports definition for employee holidays between two dates in a typed
 * class, and adds a component that hands new instances of it to a report cache. The first class
 * fixes the resource name the engine loads and exposes each report section and parameter field
 * through a property that reads it by position. The second class answers the ICachedReport
 * questions with constants and builds a fresh report in CreateReport, passing its own site along.
 * Every typed accessor depends on the .rpt keeping its current section and parameter order.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;
using System.Resources;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace Dratara.TimeAndAttendance.Reports
{
    /// <summary>
    /// ReportClass supplies ReportDefinition and DataDefinition; every property below is a thin
    /// index into one of those two collections and keeps no state of its own.
    /// </summary>
    public class EmployeesHolidaysReportBetweenDatesDetails : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Empty constructor; the report's content comes from the embedded resource named by
        /// ResourceName, not from code here.
        /// </summary>
        public EmployeesHolidaysReportBetweenDatesDetails()
        {
        }

        /// <summary>
        /// The getter always returns the same literal and the setter discards any value, so this
        /// class cannot be pointed at another .rpt at run time; renaming the embedded resource
        /// without changing this string leaves the name pointing at nothing.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "EmployeesHolidaysReportBetweenDatesDetails.rpt";
            }
            // Any assigned name is dropped; the getter's literal is returned regardless.
            set
            {
                // do nothing
            }
        }

		/// <summary>
		/// Browsable(false) keeps these properties out of the property grid and Hidden stops the
		/// designer writing code for them. Sections map to indices 0 through 8 in the stored order,
		/// so GroupHeaderSection2 (index 2) precedes GroupHeaderSection1 (index 3), while
		/// GroupFooterSection1 (5) precedes GroupFooterSection2 (6). Adding, removing or reordering
		/// sections in the .rpt shifts later indices and these names then return the wrong section.
		/// </summary>
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return this.ReportDefinition.Sections[0];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[8];
			}
		}

        /// <summary>
        /// Parameter accessors read DataDefinition.ParameterFields by index 0 through 28 in the
        /// report's stored order, so related names are not adjacent: DateTimeFromText is index 1
        /// while DateTimeToText is index 18. Code using these properties depends on that order,
        /// whereas SetParameterValue by name does not.
        /// </summary>
        [Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GroupNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[0];
			}
		}
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateTimeFromText
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        [Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_AttendanceNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[2];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CommentText
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TimePeriodText
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HowManyDaysText
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EditedText
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}
		[Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PeriodText
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PeriodValueText
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumCalendarWorkTimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[9];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumCalcWorkTimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[10];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BilanceText
		{
			get
			{
				return this.DataDefinition.ParameterFields[11];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumDelayAndEarlierExitText
		{
			get
			{
				return this.DataDefinition.ParameterFields[12];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumSunAndHolidaysText
		{
			get
			{
				return this.DataDefinition.ParameterFields[13];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumNightTimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[14];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SumOvertimeText
		{
			get
			{
				return this.DataDefinition.ParameterFields[15];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YesText
		{
			get
			{
				return this.DataDefinition.ParameterFields[16];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_WarningText
		{
			get
			{
				return this.DataDefinition.ParameterFields[17];
			}
		}
		/// <summary>
		/// Index 18, far from DateTimeFromText at index 1; pairing the two range ends by
		/// neighbouring index would pick the wrong field.
		/// </summary>
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DateTimeToText
		{
			get
			{
				return this.DataDefinition.ParameterFields[18];
			}
		}
		/// <summary>
		/// Parameter_of and Parameter_Page (19 and 20) are distinct entries from
		/// Parameter_Headerrpt_of and Parameter_Headerrpt_Page (27 and 28).
		/// </summary>
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_of
		{
			get
			{
				return this.DataDefinition.ParameterFields[19];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Page
		{
			get
			{
				return this.DataDefinition.ParameterFields[20];
			}
		}
		/// <summary>
		/// The Headerrpt_ accessors fill indices 21 to 28, the end of the collection; any field
		/// inserted before them moves all eight.
		/// </summary>
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ReportNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[21];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorNameText
		{
			get
			{
				return this.DataDefinition.ParameterFields[22];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ProgramInfoText
		{
			get
			{
				return this.DataDefinition.ParameterFields[23];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PrintDate
		{
			get
			{
				return this.DataDefinition.ParameterFields[24];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorName
		{
			get
			{
				return this.DataDefinition.ParameterFields[25];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PageNofM
		{
			get
			{
				return this.DataDefinition.ParameterFields[26];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_Page
		{
			get
			{
				return this.DataDefinition.ParameterFields[27];
			}
		}
		[Browsable(false)]

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_of
		{
			get
			{
				return this.DataDefinition.ParameterFields[28];
			}
		}
    }
	/// <summary>
	/// Implements ICachedReport for the report above and keeps no fields, so every answer below is
	/// fixed; the attribute takes the toolbox icon from the report.bmp resource located by the
	/// ExportOptions type.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedEmployeesHolidaysReportBetweenDatesDetails : System.ComponentModel.Component, ICachedReport
    {
        public CachedEmployeesHolidaysReportBetweenDatesDetails()
        {
        }

        /// <summary>
        /// Always true, and assignments are ignored, so this report declares itself cacheable on
        /// every request.
        /// </summary>
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Always false with assignments dropped, declaring that database logon information is not
        /// shared.
        /// </summary>
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Returns CachedReportConstants.DEFAULT_TIMEOUT every time; since the setter discards
        /// values, a different expiry needs an override of this virtual property.
        /// </summary>
        [Browsable(false)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                //do nothing;
            }
        }

        /// <summary>
        /// Builds a new report object on each call rather than reusing one, so instances from this
        /// method share no parameter values.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            EmployeesHolidaysReportBetweenDatesDetails rpt = new EmployeesHolidaysReportBetweenDatesDetails();
            // Copying Site gives the new report the same container services as this component; an
            // unsited component passes null and the report stays unsited.
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// The request argument is never read, so every request, null included, gets null back and
        /// no customized key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}

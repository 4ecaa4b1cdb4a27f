/*
 * Wraps an embedded Crystal Reports definition in a typed report class and a factory component
 * that creates it for caching. The report class loads its layout by resource name and exposes nine
 * sections and thirty-one parameter fields as properties. Each property reads its object by fixed
 * position from the loaded definition, so a name stays correct only while the definition keeps
 * that order. The factory creates a fresh report on each request and reports fixed cache settings.
 * Its setters accept values but keep none of them.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Dratara.TimeAndAttendance.Reports {
    
    
    /// <summary>
    /// Typed report over the embedded layout. Callers such as the localizer fill parameters by name
    /// through SetParameterValue. The properties below give positional access to the same
    /// definition.
    /// </summary>
    public class WorkHistoryDaysDetailsReport : ReportClass
    {
        
        /// <summary>
        /// Does nothing itself; the base class loads the layout through ResourceName.
        /// </summary>
        public WorkHistoryDaysDetailsReport()
        {
        }

        #region Override Methods
        /// <summary>
        /// The base class uses this name to find the embedded report file, so it must match the
        /// resource built into the assembly.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "WorkHistoryDaysDetailsReport.rpt";
            }
            // Empty setter: any assigned name is dropped, and the getter always returns the fixed
            // name.
            set
            {
            }
        }
     #endregion
        
        #region Section Report Objects
        /// <summary>
        /// Hides the property from the property grid, and the Hidden setting keeps the designer
        /// from writing it into generated code. The same pair recurs on every property below for
        /// that reason.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Sections are taken by position in the report definition. If a section is added,
                // removed or moved in the layout, every index from that point on points at a
                // different section than its property name says.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// The number in a section's name does not follow its index. GroupHeaderSection1 is at
        /// index 2 and GroupHeaderSection3 at index 3, so go by the index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection3
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Index 4 lies between the two group headers and the two group footers. It is the band
        /// repeated for each record.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// The footers mirror the headers in reverse order: group 3's footer at index 5 comes
        /// before group 1's at index 6. This places group 3 inside group 1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection3
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }
        #endregion
        
        #region Exposed Report Parameters
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GroupNameText
        {
            get
            {
                // Parameter fields are also read by position and cast to IParameterField. Index 0
                // must stay GroupNameText, and so on up to index 30. Reordering parameters in the
                // layout changes what every property here returns.
                return ((IParameterField)(this.DataDefinition.ParameterFields[0]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DateTimeText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[1]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_AttendanceNameText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[2]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CommentText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[3]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TimePeriodText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[4]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CalcTimePeriodText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[5]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EditedText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[6]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PeriodText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[7]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PeriodValueText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[8]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SumCalendarWorkTimeText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[9]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SumCalcWorkTimeText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[10]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BilanceText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[11]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SumDelayText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[12]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SumSunAndHolidaysText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[13]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SumNightTimeText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[14]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SumOvertimeText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[15]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YesText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[16]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EventNameText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[17]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ControlPointNameText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[18]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_WarningText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[19]));
            }
        }
        
        /// <summary>
        /// Indexes 20 and 21 belong to the main report, where the localizer sets "of" and "Page" by
        /// name. They are separate from Headerrpt_of and Headerrpt_Page at indexes 30 and 29.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_of
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[20]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Page
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[21]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SumEarlierExitsText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[22]));
            }
        }
        
        /// <summary>
        /// Indexes 23 to 30 carry the Headerrpt_ prefix. Five of them share a name with parameters
        /// that the localizer sets through the Header.rpt subreport overload: ReportNameText,
        /// OperatorNameText, ProgramInfoText, PrintDate and OperatorName.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_ReportNameText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[23]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_OperatorNameText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[24]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_ProgramInfoText
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[25]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_PrintDate
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[26]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_OperatorName
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[27]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_PageNofM
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[28]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_Page
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[29]));
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Headerrpt_of
        {
            get
            {
                return ((IParameterField)(this.DataDefinition.ParameterFields[30]));
            }
        }
        #endregion
        
    }
}

namespace Dratara.TimeAndAttendance.Reports {
    
    
    /// <summary>
    /// Gives the component its toolbox icon, taken from the resource "report.bmp" in the assembly
    /// that holds ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedWorkHistoryDaysDetailsReport : Component, ICachedReport
    {
        
        public CachedWorkHistoryDaysDetailsReport()
        {
        }
        
        #region ICachedReport Methods
        
        /// <summary>
        /// Always reports the report as cacheable; assigned values are discarded.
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
            }
        }
        
        /// <summary>
        /// Always false, whatever is assigned, so the cached report does not share database logon
        /// details.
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
            }
        }
        
        /// <summary>
        /// Always returns the library's default timeout constant; the setter discards any other
        /// value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new report on every call and copies this component's Site to it. The report
        /// then shares the same container context as the component that created it.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            WorkHistoryDaysDetailsReport rpt = new WorkHistoryDaysDetailsReport();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Always returns null, so no custom cache key is supplied for any request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
        #endregion
        
    }
}

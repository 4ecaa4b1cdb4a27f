/*
 * Two classes tie one report layout to code. EmployeesHolidaysReportBetweenDates loads the layout
 * through the resource name it reports to its base class. It then exposes the layout's sections
 * and parameter fields as properties, each reading a fixed position in the engine's collections.
 * CachedEmployeesHolidaysReportBetweenDates is a component that the report-source caching
 * interface calls to build fresh instances of that report. Every position used here must match the
 * order stored in the layout, so reordering sections or parameters there shifts what each property
 * returns.
 */
using System;

namespace Dratara.TimeAndAttendance.Reports
{
    /// <summary>
    /// Report document bound to a single layout; all members below are read-only views into its
    /// ReportDefinition and DataDefinition, so the loaded layout governs what they return.
    /// </summary>
    public class EmployeesHolidaysReportBetweenDates : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Adds no setup of its own; the layout is located later through ResourceName rather than
        /// being built here.
        /// </summary>
        public EmployeesHolidaysReportBetweenDates() : base()
        {
        }
        /// <summary>
        /// Tells the base class which embedded layout to load for this report.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                // A constant, so every instance loads the same layout; renaming the layout file
                // without changing this string would leave the report without its layout.
                return "EmployeesHolidaysReportBetweenDates.rpt";
            }

            // Any assigned value is discarded, so reading the property after a set still yields
            // the constant above.
            set
            {
                // Do nothing as resource name is read-only.
            }
        }

        #region Section Properties

        /// <summary>
        /// Sections are read by position, not by name: index 0 is the first section stored in the
        /// layout.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }

        /// <summary>
        /// Index 1, the section that follows Section1 in the layout's order.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// Group header names do not follow index order: GroupHeaderSection2 sits at index 2, ahead
        /// of GroupHeaderSection1 at index 3.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        /// <summary>
        /// Index 3, the middle of the three group headers.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// Index 4, the last group header before the body section at index 5.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Index 5 lies between the group headers (2 to 4) and the group footers (6 to 8).
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Footers close their groups in reverse order of the headers. Headers open as 2, 1, 3 at
        /// indexes 2 to 4, and footers close as 3, 1, 2 at indexes 6 to 8, so GroupFooterSection3
        /// comes first.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection3
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Index 7 pairs with GroupHeaderSection1 at index 3, the middle group level.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Index 8 closes the outermost group, whose header is GroupHeaderSection2 at index 2.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }

        /// <summary>
        /// Index 9 is the first of the two sections after all group footers.
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[9];
            }
        }

        /// <summary>
        /// Index 10 is the highest section index read, so the layout is expected to hold at least
        /// eleven sections (0 to 10).
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[10];
            }
        }
        #endregion

        #region IParameterFieldController Members

        /// <summary>
        /// Parameter fields are likewise read by position in DataDefinition.ParameterFields; this
        /// one is index 0, and the properties cover indexes 0 through 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CodeText
        {
            get                                {
                // Returns the field object itself, so callers work on the report's live parameter
                // rather than a detached value.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        /// <summary>
        /// Index 1; each property's index is one above the previous one, so inserting a parameter
        /// in the layout shifts every later property by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_NameText
        {
            get                                {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_NumDaysText
        {
            get                                {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DaysCountText
        {
            get
            {
                // Index 3, read by the same pattern as indexes 0 to 2 above.
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DaysLeftText
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ToWorkTimeText
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YearText
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GroupNameText
        {
            get
            {
                // Index 7 sits among the text parameters at indexes 0 to 18.
                return this.DataDefinition.ParameterFields[7];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YesText
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_NoText
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }

        /// <summary>
        /// Index 10; the Text-suffixed fields from index 0 to 18 form one contiguous run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FirstAndLastNameText
        {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EmployeeTAIDText
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SequenceNumberText
        {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TAIDText
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }

        /// <summary>
        /// Indexes 14 to 18 form a consecutive group whose names share the VacationPlusOnReq prefix
        /// or a total built from previous and current years.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_VacationPlusOnReqLeftFromPrevYearsText
        {
            get
            {
                return this.DataDefinition.ParameterFields[14];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_VacationPlusOnReqEntitlText
        {
            get
            {
                return this.DataDefinition.ParameterFields[15];
            }
        }

        /// <summary>
        /// Index 16 lies inside the VacationPlusOnReq run, between the Entitl field at 15 and the
        /// Used field at 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TotalFromPreviousAndThisYearText
        {
            get
            {
                return this.DataDefinition.ParameterFields[16];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_VacationPlusOnReqUsedText
        {
            get
            {
                return this.DataDefinition.ParameterFields[17];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_VacationPlusOnReqLeftText
        {
            get
            {
                return this.DataDefinition.ParameterFields[18];
            }
        }

        /// <summary>
        /// Parameter_of (index 19) and Parameter_Page (index 20) are separate fields from
        /// Parameter_Headerrpt_of (28) and Parameter_Headerrpt_Page (27); setting one pair leaves
        /// the other untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden), global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_of
        {
            get
            {
                return this.DataDefinition.ParameterFields[19];
            }
        }

        /// <summary>
        /// Index 20, the last field before the Headerrpt-prefixed run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden), global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Page
        {
            get
            {
                return this.DataDefinition.ParameterFields[20];
            }
        }

        /// <summary>
        /// Indexes 21 to 28 all carry the Headerrpt_ prefix and form the final block of parameter
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ReportNameText
        {
            get
            {
                return this.DataDefinition.ParameterFields[21];
            }
        }

        /// <summary>
        /// Parameter_Headerrpt_OperatorNameText (22) and Parameter_Headerrpt_OperatorName (25) are
        /// distinct fields at different positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorNameText
        {
            get
            {
                return this.DataDefinition.ParameterFields[22];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_ProgramInfoText
        {
            get
            {
                return this.DataDefinition.ParameterFields[23];
            }
        }

        /// <summary>
        /// Index 24; unlike its neighbours it has no Text suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PrintDate
        {
            get                                {
                return this.DataDefinition.ParameterFields[24];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_OperatorName
        {
            get                                {
                return this.DataDefinition.ParameterFields[25];
            }
        }

        /// <summary>
        /// Index 26, placed between OperatorName at 25 and Page at 27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_PageNofM
        {
            get
            {
                return this.DataDefinition.ParameterFields[26];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_Page
        {
            get                                {
                return this.DataDefinition.ParameterFields[27];
            }
        }

        /// <summary>
        /// Index 28 is the highest parameter index read, so the layout must define at least
        /// twenty-nine parameter fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Headerrpt_of
        {
            get                                {
                return this.DataDefinition.ParameterFields[28];
            }
        }

        #endregion
    }

    /// <summary>
    /// Component that builds report instances for the report-source caching interface; it holds no
    /// report of its own between calls.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedEmployeesHolidaysReportBetweenDates : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Has no state of its own beyond what the Component base holds, such as Site.
        /// </summary>
        public CachedEmployeesHolidaysReportBetweenDates() : base()
        {
        }
        #region ICachedReport Members

        /// <summary>
        /// Fixed answers for the caching interface: each getter returns a constant and each setter
        /// ignores its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Always true, so instances built by CreateReport may be cached.
            get			{
                return true;
            }
            // Ignores the assigned value; IsCacheable stays true.
            set			{
            }
        }

        /// <summary>
        /// Reports that database logon details are not shared between cached instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Always false; the setter below cannot change it.
            get			{
                return false;
            }
            set			{
            }
        }

        /// <summary>
        /// The timeout comes from the library's constant rather than a value chosen here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut
        {
            get			{
                // Same constant on every read, since assignments are dropped.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set			{
            }
        }

        /// <summary>
        /// Called to get a report for this source; each call yields a new instance rather than a
        /// shared one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerStepThrough]
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A fresh report, which loads its layout through ResourceName as shown above.
            global::Dratara.TimeAndAttendance.Reports.EmployeesHolidaysReportBetweenDates rpt = new global::Dratara.TimeAndAttendance.Reports.EmployeesHolidaysReportBetweenDates();
            // Copies this component's Site onto the report, so both share the same site; if this
            // component has no site, the report gets none either.
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Supplies a custom cache key for the given request; this implementation ignores the
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerStepThrough]
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            // Returns null for every request, providing no key of its own.
            string key = null;
            return key;
        }

        #endregion
    }
}

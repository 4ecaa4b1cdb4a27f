/*
 * Supplies EmployeeDetailsReport instances to a report cache through ICachedReport. CreateReport
 * builds a new report on each call and copies this component's Site onto it. The properties fix
 * caching on, database logon sharing off and the timeout at CachedReportConstants.DEFAULT_TIMEOUT.
 */
#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
	using CrystalDecisions.Shared;
	using Dratara.TimeAndAttendance.Strings;

    
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedEmployeeDetailsReport : Component, ICachedReport
    {
        public CachedEmployeeDetailsReport()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
        {
            // The setters of all three properties are empty, so assignments are ignored and the
            // getters' fixed values always apply.
            get
            {
                return true;
            }
            set
            {
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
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

        public virtual ReportDocument CreateReport()
        {
            EmployeeDetailsReport rpt = new EmployeeDetailsReport();
            // Copying Site gives the new report the same site as this component, so it can use the
            // same site services. When this component has no site, the report's Site stays null.
            rpt.Site = this.Site;
            return rpt;
        }

         public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null is returned for every request, including a null one, and nothing from the
            // request goes into a custom key.
            string key = null;
            return key;
        }
    }
}
#pragma warning restore 1591

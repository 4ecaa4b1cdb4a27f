/*
 * Wraps EmployeeToLeaveAllowancePlus3ColumnsRpt as an ICachedReport so the Crystal Reports caching
 * layer can build instances of it on demand. The properties return fixed caching settings and
 * ignore assignments. The only state passed into a new report is this component's Site.
 */
namespace Dratara.TimeAndAttendance.Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// The toolbox icon is the "report.bmp" resource looked up next to
    /// CrystalDecisions.Shared.ExportOptions, not in this assembly.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedEmployeeToLeaveAllowancePlus3ColumnsRpt : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedEmployeeToLeaveAllowancePlus3ColumnsRpt()
        {
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always true, and the empty setter discards assignments, so caching cannot be
                // switched off from outside.
                return true;
            }
            set
            {
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed at false; like the other settings here, assigning a value has no effect.
                return false;
            }
            set
            {
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default timeout rather than a report-specific one; any value
                // assigned is dropped.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A new report object is built on every call, so callers never share an instance
            // through this method.
            EmployeeToLeaveAllowancePlus3ColumnsRpt rpt = new EmployeeToLeaveAllowancePlus3ColumnsRpt();
            // Copies this component's Site onto the new report so both sit in the same container
            // context.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Always null, so no customised cache key is produced for any request.
            string key = null;
            
            return key;
        }
    }
}

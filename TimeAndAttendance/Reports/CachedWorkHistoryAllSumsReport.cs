/*
 * Wraps WorkHistoryAllSumsReport as a designer component for a report cache. It reports fixed
 * cache settings and builds a new report instance on each CreateReport call, passing on this
 * component's Site.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;

namespace Dratara.TimeAndAttendance.Reports
{
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")] 
	public class CachedWorkHistoryAllSumsReport : Component, ICachedReport
	{
		public CachedWorkHistoryAllSumsReport() {}

    #region ICachedReport Members
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool IsCacheable
    {
       // The setter throws away its value, so IsCacheable always reads true whatever a designer or
       // caller assigns.
       get { return true; }
       set {}
    }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShareDBLogonInfo
    {
       get { return false; }
       set {}
    }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual TimeSpan CacheTimeOut
    {
       // Fixed to the shared default timeout; assignments are ignored, as with the other settings
       // here.
       get { return CachedReportConstants.DEFAULT_TIMEOUT; }
       set {}
    }

    public virtual ReportDocument CreateReport()
    {
       WorkHistoryAllSumsReport rptH = new WorkHistoryAllSumsReport();
       // Copying Site gives the new report the same design-time container as this component.
       rptH.Site = this.Site;
       return rptH; 
    }

    public virtual string GetCustomizedCacheKey(RequestContext request)
    {
        String key = null;

        // The default cache key is produced using the ReportSource and
        // the parameter fields values.
        // If this is not sufficient you could provide your custom
        // implementation
        return key; 
    }

    #endregion
	}
}

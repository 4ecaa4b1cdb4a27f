using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Represents a cachable factory object for creating report documents.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedEmployeeToLeaveAllowanceRpt : Component, ICachedReport
	{
		/// <summary>
		/// Designer constructor; the component holds no state, and each report is built in
		/// CreateReport.
		/// </summary>
		public CachedEmployeeToLeaveAllowanceRpt()
		{
		}

		#region ICachedReport Members

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			// This report is always cacheable; the setter ignores any assigned value.
			get { return true; }
			set { }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			// Database logon info is never shared between cached copies; assignments are ignored.
			get { return false; }
			set { }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			// The timeout is always the shared default; assignments are ignored.
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}

		/// <summary>
		/// Gets a customized cache key. The key returned should only be based on the
		/// the request that is passed in. The caching framework will use the customized cache key to
		/// determine if a given request exist in the cache.
		/// This value should be in lower case.
		/// </summary>
		/// <param name="request">The Report Request Context Info is used to customize the cache key</param>
		/// <returns>customized cache key</returns>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;

			// Default implementation is to return null which forces the default
			// caching approach to be used.

			return key;
		}


		/// <summary>
		/// This method is called if the report needs to be refreshed in the cache.
		/// </summary>
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			EmployeeToLeaveAllowanceRpt report = new EmployeeToLeaveAllowanceRpt();
			// Passes this component's designer site on to the new report document.
			report.Site = this.Site;
			return report;
		}

		#endregion
	}
}

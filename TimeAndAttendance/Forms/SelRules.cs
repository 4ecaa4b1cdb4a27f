/*
 * Date range plus seven weekday flags; by default both dates are DateTime.MinValue and every flag
 * false.
 */
using System;

namespace Dratara.TimeAndAttendance.Forms
{
	public struct SelRules
	{
		public DateTime FromDate;
		public DateTime ToDate;
		public bool Monday;
		public bool Tuesday;
		public bool Wednesday;
		public bool Thursday;
		public bool Friday;
		public bool Saturday;
		public bool Sunday;
	}
}

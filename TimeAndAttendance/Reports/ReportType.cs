/*
 * Names each report kind, from groups and employees through the work-history views to holidays, as
 * one enum value.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine; 
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

using DALC;
using TabbedDocs;
using Utils;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// Values are numbered from zero in declaration order, so Groups is 0 and EmplHolidays is 10;
	/// inserting a member shifts every later number.
	/// </summary>
	public enum ReportType { Groups, Employees, Calendars, ControlPoints, Events, EmplWorkHistDays,
	EmplWorkHistDaysDetails,
	EmplWorkHistDayPeriodSums,
	EmplWorkHistDisagreement,
	EmplWorkHistAllSums,
	EmplHolidays};
}

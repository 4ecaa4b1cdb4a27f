/*
 * Enumeration with a single report type, WorkCard, which is also its default.
 */
namespace Dratara.TimeAndAttendance.Reports
{
    public enum R2platnikReportType { WorkCard};
}

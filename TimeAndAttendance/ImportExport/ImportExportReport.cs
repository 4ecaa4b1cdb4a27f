/*
 * Gathers the counts and detail text of one import run in ImportExportReportData, and CreateReport
 * joins them into one newline-separated summary. The caller sets the total record count, raises
 * counts and appends text during the import, then passes the object to CreateReport, which prints
 * only the categories with a count above zero.
 */
using System.Windows.Forms;

using Dratara.TimeAndAttendance.Shifts;
using Dratara.TimeAndAttendance.Roster;
using Dratara.TimeAndAttendance.MonthlyCalendars;
using Dratara.TimeAndAttendance.Events;
using Dratara.TimeAndAttendance.WorkCodes;
using DALC;

namespace Dratara.TimeAndAttendance.ImportExport
{
	internal class ImportExportReportData
	{
		internal int allImportingRecCount;

		internal int recInsertedCount;
		internal string recInserted;

		internal int recUpdatedCount;
		internal string recUpdated;

		internal int recSkippedCount;
		internal string recSkipped;

		internal int recEmployeeSkippedCount;
		internal string recEmployeeSkipped;

		internal int recUpdatingErrorCount;
		internal string recUpdatingError;

		/// <summary>
		/// Every count starts at zero and every text at empty, so a category stays out of the
		/// report until its count is raised.
		/// </summary>
		internal ImportExportReportData( int allImportingRecCount )
		{
			this.allImportingRecCount = allImportingRecCount;
			recInsertedCount = 0;
			recInserted = string.Empty;
			recUpdatedCount = 0;
			recUpdated = string.Empty;
			recSkippedCount = 0;
			recSkipped = string.Empty;
			recEmployeeSkippedCount = 0;
			recEmployeeSkipped = string.Empty;
			recUpdatingErrorCount = 0;
			recUpdatingError = string.Empty;
		}
		
	}

	internal static class ImportExportReport
	{
		internal static string CreateReport( ImportExportReportData data )
		{
            // The total line is always written, followed by a blank line; e.g. total 10 with only
            // recInsertedCount 3 gives the m149 label with 10, a blank line, the m150 label with
            // 3, then recInserted and a newline.
            string retVal = string.Format("{0} {1}", Dratara.TimeAndAttendance.Strings.Misc.m149, data.allImportingRecCount.ToString()) + "\n\n";
			// The count alone decides whether a section is printed, so text left in a field whose
			// count is zero is not shown.
			if( data.recInsertedCount > 0 )
			{
                retVal += string.Format("{0} {1}", Dratara.TimeAndAttendance.Strings.Misc.m150, data.recInsertedCount.ToString()) + "\n";
				retVal += data.recInserted;
				retVal += "\n";
			}
			if (data.recUpdatedCount > 0)
			{
				retVal += string.Format( "{0} {1}", Dratara.TimeAndAttendance.Strings.Misc.m151, data.recUpdatedCount.ToString() ) + "\n";
				retVal += data.recUpdated;
				retVal += "\n";
			}
			if (data.recSkippedCount > 0)
			{
				retVal += string.Format( "{0} {1}", Dratara.TimeAndAttendance.Strings.Misc.m152, data.recSkippedCount.ToString() ) + "\n";
				retVal += data.recSkipped;
				retVal += "\n";
			}
			if (data.recUpdatingErrorCount > 0)
			{
				retVal += string.Format( "{0} {1}", Dratara.TimeAndAttendance.Strings.Misc.m153, data.recUpdatingErrorCount.ToString() ) + "\n";
				retVal += data.recUpdatingError;
				retVal += "\n";
			}
			// This section comes last, after update errors, and its label is formatted with
			// Program.MaxUsers.
			if (data.recEmployeeSkippedCount > 0)
			{
				retVal += string.Format( "{0} {1}", Rcl.LocalizedString.Format( Dratara.TimeAndAttendance.Strings.Misc.m508, 508, Program.MaxUsers ), data.recEmployeeSkippedCount.ToString() ) + "\n";
				retVal += data.recEmployeeSkipped;
				retVal += "\n";
			}
			return retVal;
		}
	}
}

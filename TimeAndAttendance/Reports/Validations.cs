/*
 * Each public check loads or queries one kind of record and passes the count to Validate, then
 * returns Validate's answer. Validate shows an information box only when the count is zero, and it
 * returns true only when the count is positive.
 */
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Reports
{
    /// <summary>
    /// Checks made before a report opens: true when there is something to report; else the user is told so.
    /// </summary>
    public static class Validations
    {
        public static bool ValidateEmployeeGroupsCount()
        {
            // The data set exists only to be counted, and using disposes it once Validate has
            // returned.
            using (EmplGroupsDataSet ds = new EmplGroupsDataSet())
            {
                ds.FillDataSet();
                return Validate(ds.EmployeeGroups.Count);
            }
        }

        /// <summary>
        /// The employees of the group objectFilterID, or of all groups with -1.
        /// </summary>
        public static bool ValidateEmployesCount(int objectFilterID)
        {
            using (EmplViewDataSet ds = new EmplViewDataSet())
            {
                // Any value other than -1 goes to the filtered fill, including an ID that matches
                // no group. An empty result then shows the message.
                if (objectFilterID == -1)
                    ds.FillViewDataSet();
                else
                    ds.FillViewDataSet(objectFilterID);
                return Validate(ds.Employees.Count);
            }
        }

        public static bool ValidateCalendarsCount()
        {
            using (CalendarsDataSet ds = new CalendarsDataSet())
            {
                // Calendars are filled through the table adapter directly, not through a
                // FillDataSet method of the data set.
                CalendarsDataSet.GetCalendarsTableAdapter().Fill(ds.Calendars);
                return Validate(ds.Calendars.Count);
            }
        }

        public static bool ValidateControlPointsCount()
        {
            using (ControlPointsDataSet ds = new ControlPointsDataSet())
            {
                ds.FillDataSet(-1);
                return Validate(ds.ControlPoints.Count);
            }
        }

        public static bool ValidateEventsCount()
        {
            // Events are counted by the adapter's count query, so no event rows are loaded here.
            return Validate(EventsViewDataSet.GetEventsTableAdapter().GetEventsCount().Value);
        }

        private static bool Validate(int count)
        {
            // The box blocks until the user dismisses it, and false is returned after that. Only a
            // count of exactly zero shows it.
            if (count == 0)
                MessageBox.Show(Strings.Misc.m358, Strings.Misc.m537, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return count > 0;
        }
    }
}

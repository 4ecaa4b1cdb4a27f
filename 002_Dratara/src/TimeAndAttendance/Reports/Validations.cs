namespace Dratara.TimeAndAttendance.Reports
{
    /// <summary>
    /// Checks made before a report opens: true when there is something to report. Bare: every check passes;
    /// issue #11 completes it.
    /// </summary>
    public static class Validations
    {
        public static bool ValidateEmployeeGroupsCount()
        {
            return true;
        }

        public static bool ValidateEmployesCount(int objectFilterID)
        {
            return true;
        }

        public static bool ValidateCalendarsCount()
        {
            return true;
        }

        public static bool ValidateControlPointsCount()
        {
            return true;
        }

        public static bool ValidateEventsCount()
        {
            return true;
        }
    }
}

namespace Dratara.TimeAndAttendance.Utility
{
    /// <summary>
    /// Kind of a Log entry, stored as its number in Log.Type (ImportTAData.ImportAll writes its
    /// informational conversion entry as 0).
    /// </summary>
    public enum LogItemType
    {
        Info = 0,
        Warning = 1,
        Error = 2
    }
}

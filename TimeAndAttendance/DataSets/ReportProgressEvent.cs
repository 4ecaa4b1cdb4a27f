namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    /// Reports the progress of ReportEmplWorkHistRepDataSet.FillDataSet: employee current of count, a status text
    /// (added to the list of messages when addToListBox); the handler sets breakFilling to stop it.
    /// </summary>
    public delegate void ReportProgressEvent(int current, int count, string statusText, bool addToListBox, ref bool breakFilling);
}

namespace Dratara.TimeAndAttendance.ImportExport
{
    /// <summary>
    /// Reports the progress of an import or export; the handler sets breakImporting to stop it.
    /// </summary>
    public delegate void ProgressEvent(int percent, int current, int count, ref bool breakImporting);
}

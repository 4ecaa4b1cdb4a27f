namespace Dratara.TimeAndAttendance.ImportExport
{
	/// <summary>
	/// Decides what happens when an imported record duplicates an existing one.
	/// </summary>
	public enum MergingDuplicatesOptions
	{
		IgnoreImportedDuplicates,
		ReplaceExistingDuplicates
	}
}

namespace Dratara.TimeAndAttendance.ImportExport
{
	/// <summary>
	/// Decides what happens when an imported record duplicates an existing one.
	/// </summary>
	public enum MergingDuplicatesOptions
	{
		IgnoreImportedDuplicates,
		ReplaceExistingDuplicates,
		// Other names the callers use for the same two choices.
		SkipExisting = IgnoreImportedDuplicates,
		SkipDuplicates = IgnoreImportedDuplicates,
		Skip = IgnoreImportedDuplicates,
		IgnoreRecords = IgnoreImportedDuplicates,
		MergeRecords = ReplaceExistingDuplicates
	}
}

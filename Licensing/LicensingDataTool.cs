/*
 * Loads and saves LicensingData through a file stream. Saving leaves the file hidden, so the next
 * save must clear its attributes before overwriting it.
 */
namespace Dratara.Licensing
{
	internal static class LicensingDataTool
	{
		internal static LicensingData LoadLicensingData(string fileName)
		{
			if (!System.IO.File.Exists(fileName))
				throw new System.IO.FileNotFoundException();
			System.IO.Stream stream = System.IO.File.Open(fileName, System.IO.FileMode.Open);
			LicensingData ret = LicensingData.Deserialize(stream);
			stream.Close();
			return ret;
		}

		internal static void SaveLicensingData(LicensingData licensingData,string fileName)
		{
			// Create mode cannot open a hidden file, so the attributes are reset to Normal before
			// the stream is opened.
			if (System.IO.File.Exists(fileName))
				System.IO.File.SetAttributes(fileName,System.IO.FileAttributes.Normal);
			System.IO.Stream stream = System.IO.File.Open(fileName, System.IO.FileMode.Create);
			LicensingData.Serialize(stream,licensingData);
			stream.Close();
			System.IO.File.SetAttributes(fileName,System.IO.FileAttributes.Hidden);
		}
	}
}

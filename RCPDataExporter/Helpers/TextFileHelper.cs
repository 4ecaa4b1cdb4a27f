using System.IO;

namespace RCPDataExporter.Helpers
{
    public static class TextFileHelper
    {
        /// <summary>
        /// Writes the text to the file, replacing what it held.
        /// </summary>
        public static void WriteToFile(string path, string text)
        {
            File.WriteAllText(path, text);
        }
    }
}

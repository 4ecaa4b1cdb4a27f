using System;
using System.IO;

namespace Dratara.Tests
{
    /// <summary>Each test works on its own copy of a shipped data file in a temporary folder.</summary>
    internal static class TestFiles
    {
        internal static string Copy(string name)
        {
            string src = Path.Combine(Path.GetDirectoryName(typeof(TestFiles).Assembly.Location), "en", name);
            string dir = Path.Combine(Path.GetTempPath(), "dratara-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string dst = Path.Combine(dir, name);
            File.Copy(src, dst);
            return dst;
        }

        internal static string Template() { return Copy("Template.rta"); }
        internal static string Demo() { return Copy("Demo.rta"); }
    }
}

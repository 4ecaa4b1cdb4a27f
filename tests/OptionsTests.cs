/*
 * Round-trips application settings through an external file. The test sets values, calls
 * MainForm's private save method through reflection, and then blanks the values. It then imports
 * the file back and checks that the saved values return, including a password whose trailing space
 * must survive.
 */
using System.IO;
using System.Reflection;
using Dratara.TimeAndAttendance.Forms;
using Xunit;

namespace Dratara.Tests
{
    public class OptionsTests
    {
        static object Call(MainForm form, string method, string file)
        {
            // Both methods are private instance methods taking one string, so they are looked up
            // by exactly that signature.
            return typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)
                .Invoke(form, new object[] { file });
        }

        [Fact]
        public void SettingsSavedToFileAreRestoredFromIt()
        {
            Dratara.Properties.Settings s = Dratara.Properties.Settings.Default;
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".rcpsettings");
            using (MainForm form = new MainForm(new string[0]))
            {
                s.ServerSMTP = "smtp.firma.pl"; s.AuthSMTP = true; s.PasswordSMTP = "hasło "; s.CalcDateTimeMonth = 3;
                Call(form, "SaveSettingsToExternalFile", file);
                s.ServerSMTP = ""; s.AuthSMTP = false; s.PasswordSMTP = ""; s.CalcDateTimeMonth = 7;

                // Import returns 0 on success and -1 for a file that is not a settings file, here
                // the test's own assembly. The values restored by the first import must survive
                // that failed second import.
                Assert.Equal(0, Call(form, "ImportSettingsFromExternalFile", file));
                Assert.Equal(-1, Call(form, "ImportSettingsFromExternalFile", typeof(OptionsTests).Assembly.Location));
            }
            Assert.Equal("smtp.firma.pl", s.ServerSMTP);
            Assert.True(s.AuthSMTP);
            Assert.Equal("hasło ", s.PasswordSMTP);
            Assert.Equal(3, s.CalcDateTimeMonth);
        }
    }
}

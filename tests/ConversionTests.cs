/*
 * Turns the demo data file into an older one by rewriting its dbversion, then opens it through the
 * main form as a user would. The test then checks that opening raised the version to the current
 * one, kept the counted data and left exactly one backup beside the file.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Forms;
using Xunit;

namespace Dratara.Tests
{
    [Collection("Windows Forms")]
    public class ConversionTests
    {
        /// <summary>
        /// Packs the file into one string of group names, employee count, event count, predefined
        /// event codes and, last, dbversion, so a conversion that lost or added rows changes more
        /// than the final number.
        /// </summary>
        static string Counts(string file)
        {
            using (var c = new OleDbConnection(Connection.GetConnectionString(file, "dratara")))
            {
                c.Open();
                return Convert.ToString(new OleDbCommand("SELECT (SELECT group_concat(Name) FROM EmployeeGroups) || ' ' || (SELECT COUNT(*) FROM Employees) || ' ' || " +
                    "(SELECT COUNT(*) FROM Events) || ' ' || (SELECT group_concat(PredefinedCode) FROM EventTypes) || ' ' || (SELECT Val FROM DatabaseInfo WHERE [Key] = 'dbversion')", c).ExecuteScalar());
            }
        }

        [Theory]
        [InlineData("11", false)]
        [InlineData("10", true)] // a version 10 file without the program's version
        public void OlderFileIsConvertedWhenOpened(string version, bool withoutAppVersion)
        {
            string file = TestFiles.Demo();
            using (var c = new OleDbConnection(Connection.GetConnectionString(file, "dratara")))
            {
                c.Open();
                var update = new OleDbCommand("UPDATE DatabaseInfo SET Val = ? WHERE [Key] = 'dbversion'", c);
                update.Parameters.Add(new OleDbParameter("p", version));
                update.ExecuteNonQuery();
                if (withoutAppVersion)
                    new OleDbCommand("DELETE FROM DatabaseInfo WHERE [Key] = 'appVersion'", c).ExecuteNonQuery();
            }
            // Taken after the downgrade, so its last field is the older version.
            string before = Counts(file);
            // ADMIN is the login that FindOperator accepts with an empty password in the demo
            // file.
            Dratara.Properties.Settings.Default.LastLogin = "ADMIN";
            // The questions, messages and the login are modal: a timer on this thread presses their default button.
            using (Timer timer = new Timer())
            using (MainForm form = new MainForm(new string[0]))
            {
                // Each 200 ms tick clicks the default button of the first modal form found; a
                // modal form's message loop runs this Windows Forms timer on the same thread, so
                // ticks fire while a dialog waits.
                timer.Interval = 200;
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms)
                        if (f.Modal && f.AcceptButton != null) { f.AcceptButton.PerformClick(); break; }
                };
                timer.Start();
                // LoadData is private, so it is called by reflection; true means the file was
                // opened.
                Assert.True((bool)typeof(MainForm).GetMethod("LoadData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { file }));
            }
            // Only the version may differ: with version 11, a string ending in " 11" must now end
            // in the current version.
            Assert.Equal(before.Replace(" " + version, " " + DatabaseInfoDataSet.CURRENT_DBVERSION), Counts(file));
            // Opening left exactly one backup named Demo_*_backup.rta in the file's folder.
            Assert.Single(Directory.GetFiles(Path.GetDirectoryName(file), "Demo_*_backup.rta"));
        }
    }
}

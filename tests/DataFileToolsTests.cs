/*
 * Exercises the Access file tools on the template file: compacting with a new password, compacting
 * that keeps rows, and the password form's match check.
 */
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Forms;
using System.Data.OleDb;
using Xunit;

namespace Dratara.Tests
{
    public class DataFileToolsTests
    {
        [Fact]
        public void NewPasswordIsAcceptedAndTheOldOneRefused()
        {
            string file = TestFiles.Template();
            // Compacts the file in place, opening it with the old password and writing it with the
            // password "nowe".
            AccessDatabaseTools.CompactAccessDB(Connection.GetConnectionString(file, "dratara"), file, false, "nowe");
            var ds = new DatabaseInfoDataSet();
            Assert.Throws<DatabaseInvalidPasswordException>(() => ds.FillViewDataSet(Connection.GetConnectionString(file, "dratara")));
            ds.FillViewDataSet(Connection.GetConnectionString(file, "nowe"));
            // After the change the old password no longer opens the file, so compacting with it
            // fails in OleDb itself.
            Assert.Throws<OleDbException>(() => AccessDatabaseTools.CompactAccessDB(Connection.GetConnectionString(file, "dratara"), file, false, "x"));
        }

        [Fact]
        public void CompactKeepsTheData()
        {
            string file = TestFiles.Template();
            string cs = Connection.GetConnectionString(file, "dratara");
            using (var c = new OleDbConnection(cs))
            {
                c.Open();
                new OleDbCommand("INSERT INTO EmployeeGroups (Name) VALUES ('Biuro')", c).ExecuteNonQuery();
            }
            // The same password goes in and out, so the check below opens the compacted file with
            // the same connection string.
            AccessDatabaseTools.CompactAccessDB(cs, file, true, "dratara");
            using (var c = new OleDbConnection(cs))
            {
                c.Open();
                Assert.Equal(1, new OleDbCommand("SELECT COUNT(*) FROM EmployeeGroups WHERE Name = 'Biuro'", c).ExecuteScalar());
            }
        }

        [Fact]
        public void SetDBPasswordRefusesMismatchedPasswords()
        {
            var c = new SetDBPassword();
            c.Controls["textBox1"].Text = "abc";
            c.Controls["textBox2"].Text = "abd";
            // The two boxes differ by one letter, so the check fails; once they match it passes
            // and NewPassword gives the typed text.
            Assert.False(c.CheckPasswords());
            c.Controls["textBox2"].Text = "abc";
            Assert.True(c.CheckPasswords());
            Assert.Equal("abc", c.NewPassword);
        }
    }
}

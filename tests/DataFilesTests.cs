/*
 * Checks what opening the demo data file involves: the password prompt, operator login, the log
 * entry written for an open, and the navigation tree built from the file's groups, employees,
 * events and control points.
 */
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.LogDataSetTableAdapters;
using Dratara.TimeAndAttendance.Forms;
using Dratara.TimeAndAttendance.Utility;
using Xunit;

namespace Dratara.Tests
{
    [Collection("Connection")]
    public class DataFilesTests
    {
        [Fact]
        public void PasswordPromptAcceptsOnlyTheFilesPassword()
        {
            var ds = new DatabaseInfoDataSet();
            var prompt = new DBPassword(ds, TestFiles.Demo());
            // A wrong password returns false rather than throwing; the right one also fills the
            // DataSet handed to the prompt, which then holds the dbversion row.
            Assert.False(prompt.CheckPassword("zle"));
            Assert.True(prompt.CheckPassword("dratara"));
            Assert.Single(ds.DatabaseInfo.Select("Key = 'dbversion'"));
        }

        [Fact]
        public void OperatorLoginChecksLoginAndPassword()
        {
            string cs = Connection.GetConnectionString(TestFiles.Demo(), "dratara");
            // The login "admin" finds ADMIN, so the match ignores case; a wrong password or an
            // unknown login gives null.
            Assert.Equal("ADMIN", OperatorLoginForm.FindOperator(cs, "admin", "").Login);
            Assert.Null(OperatorLoginForm.FindOperator(cs, "ADMIN", "x"));
            Assert.Null(OperatorLoginForm.FindOperator(cs, "JAN", ""));
        }

        [Fact]
        public void FileOpenIsLoggedWithTheOperator()
        {
            string cs = Connection.GetConnectionString(TestFiles.Demo(), "dratara");
            var log = new LogTableAdapter();
            log.Connection.ConnectionString = cs;
            // Info is stored as 0; 111 is the code, 1 the operator ID and ADMIN the replacement
            // string, read back below in that order.
            log.InsertLogItem((int)LogItemType.Info, 111, 1, "ADMIN");
            using (var c = new OleDbConnection(cs))
            {
                c.Open();
                var r = new OleDbCommand("SELECT Type, Code, OperatorID, ReplacementStrings FROM Log", c).ExecuteReader();
                Assert.True(r.Read());
                Assert.Equal("0 111 1 ADMIN", string.Join(" ", r[0], r[1], r[2], r[3]));
            }
        }

        [Fact]
        public void NavigationTreeShowsTheDemoCompany()
        {
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Demo(), "dratara");
            var tree = new NavigationTree();
            // RefreshAllNodes reads the file named by the static connection set above.
            tree.RefreshAllNodes();
            TreeNode groups = tree.Tree.Nodes["NodeEmployeeGroups"], passes = tree.Tree.Nodes["NodePass"];
            Assert.Equal(new[] { "Biuro", "Magazyn", "Produkcja" }, groups.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // Six employees in all under the three group nodes.
            Assert.Equal(6, groups.Nodes.Cast<TreeNode>().Sum(n => n.Nodes.Count));
            // Pass nodes are named by year and month, and the year node's Tag holds the year as a
            // number.
            Assert.Equal(new[] { "passMonth_2026_11", "passMonth_2026_12" }, passes.Nodes["passYear_2026"].Nodes.Cast<TreeNode>().Select(n => n.Name));
            Assert.Equal(2026, passes.Nodes["passYear_2026"].Tag);
            // Only the day part of MinEventsDateTime is compared.
            Assert.Equal(new System.DateTime(2026, 11, 9), tree.MinEventsDateTime.Date);
            Assert.Equal(3, tree.Tree.Nodes["NodeControlPoints"].Nodes.Count);
        }
    }
}

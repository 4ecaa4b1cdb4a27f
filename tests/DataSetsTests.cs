using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters;
using Dratara.TimeAndAttendance.Security;
using Xunit;

namespace Dratara.Tests
{
    public class DataSetsTests
    {
        [Fact]
        public void DatabaseInfoIsReadWithTheRightPasswordOnly()
        {
            string file = TestFiles.Template();
            var ds = new DatabaseInfoDataSet();
            Assert.Throws<DatabaseInvalidPasswordException>(() => ds.FillViewDataSet(Connection.GetConnectionString(file, "zle")));
            ds.FillViewDataSet(Connection.GetConnectionString(file, "dratara"));
            var row = (DatabaseInfoDataSet.DatabaseInfoRow)ds.DatabaseInfo.Select("Key = 'dbversion'")[0];
            Assert.Equal(DatabaseInfoDataSet.CURRENT_DBVERSION, int.Parse(row.Val));
        }

        [Fact]
        public void PermissionsGrantOnlyTheOperatorsCommands()
        {
            string cs = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            var adapter = new OperatorsTableAdapter();
            adapter.Connection.ConnectionString = cs;
            adapter.InsertOperator("JAN", "x", "View.Employees.Browse;Tools.Log.Browse");
            var table = new OperatorsDataSet.OperatorsDataTable();
            adapter.Fill(table);
            int id = ((OperatorsDataSet.OperatorsRow)table.Select("Login = 'JAN'")[0]).OperatorID;
            var p = new Permissions(cs, id, false);
            Assert.True(p.ContainsCommand("Tools.Log.Browse"));
            Assert.False(p.ContainsCommand("Tools.Log.Clear"));
            Assert.True(p.ContainsCommand("Tools.Log.Clear", "View.Employees.Browse"));
        }
    }
}

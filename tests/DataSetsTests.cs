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

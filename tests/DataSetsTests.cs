/*
 * Checks three DataSets on the template file. These are the database information guarded by the
 * file password, an operator's permissions taken from a semicolon-separated command list, and the
 * events view. That view joins each event with its employee, group, control point and event type
 * names for a date range.
 */
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters;
using Dratara.TimeAndAttendance.Security;
using System;
using System.Data.OleDb;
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
            // A wrong password surfaces as DatabaseInvalidPasswordException, not as a raw OleDb
            // error.
            Assert.Throws<DatabaseInvalidPasswordException>(() => ds.FillViewDataSet(Connection.GetConnectionString(file, "zle")));
            ds.FillViewDataSet(Connection.GetConnectionString(file, "dratara"));
            var row = (DatabaseInfoDataSet.DatabaseInfoRow)ds.DatabaseInfo.Select("Key = 'dbversion'")[0];
            // The template is at the program's current database version.
            Assert.Equal(DatabaseInfoDataSet.CURRENT_DBVERSION, int.Parse(row.Val));
        }

        [Fact]
        public void PermissionsGrantOnlyTheOperatorsCommands()
        {
            string cs = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            var adapter = new OperatorsTableAdapter();
            adapter.Connection.ConnectionString = cs;
            // The third argument is the command list Permissions reads: two commands granted.
            adapter.InsertOperator("JAN", "x", "View.Employees.Browse;Tools.Log.Browse");
            var table = new OperatorsDataSet.OperatorsDataTable();
            adapter.Fill(table);
            int id = ((OperatorsDataSet.OperatorsRow)table.Select("Login = 'JAN'")[0]).OperatorID;
            // The new operator's ID is read back by login.
            var p = new Permissions(cs, id, false);
            Assert.True(p.ContainsCommand("Tools.Log.Browse"));
            Assert.False(p.ContainsCommand("Tools.Log.Clear"));
            // With two commands one granted command is enough: Tools.Log.Clear is refused alone,
            // but the pair passes because View.Employees.Browse is granted.
            Assert.True(p.ContainsCommand("Tools.Log.Clear", "View.Employees.Browse"));
        }

        [Fact]
        public void EventsViewFillsEventsOfThePeriodWithTheirNames()
        {
            string cs = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            using (var c = new OleDbConnection(cs))
            {
                c.Open();
                // The literal IDs 1 in the employee and event rows expect the group, employee and
                // control point inserted here to get ID 1; event type 1 comes from the template.
                foreach (string sql in new[] {
                    "INSERT INTO EmployeeGroups (Name) VALUES ('Biuro')",
                    "INSERT INTO Employees (EmployeeGroupID, EmployeeTAID, FirstName, LastName) VALUES (1, '7', 'Jan', 'Nowak')",
                    "INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES ('Brama', '5/3/0')",
                    "INSERT INTO Events ([DateTime], EmployeeID, ControlPointID, EventTypeID) VALUES ('2024-03-04 07:58:00', 1, 1, 1)",
                    "INSERT INTO Events ([DateTime], EmployeeID, ControlPointID, EventTypeID) VALUES ('2024-03-04 16:02:00', 1, 1, 1)",
                    "INSERT INTO Events ([DateTime], EmployeeID, ControlPointID, EventTypeID) VALUES ('2024-04-01 08:00:00', 1, 1, 1)" })
                    new OleDbCommand(sql, c).ExecuteNonQuery();
            }
            var adapter = new Dratara.TimeAndAttendance.DataSets.EventsViewDataSetTableAdapters.EventsTableAdapter();
            adapter.Connection.ConnectionString = cs;
            var table = new EventsViewDataSet.EventsDataTable();
            // The range covers March, so the two events of 4 March are filled and the April one is
            // left out.
            adapter.Fill(table, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            Assert.Equal(2, table.Count);
            // Row 1 is the later event of that day, so the rows come back in time order.
            Assert.Equal(new DateTime(2024, 3, 4, 16, 2, 0), table[1].DateTime);
            // Event type 1 in the template is named Wejście, with code 1.
            Assert.Equal("Nowak|Biuro|Brama|Wejście|1", string.Join("|", table[0].LastName, table[0].EmployeeGroupsName,
                table[0].ControlPointsName, table[0].EventTypesName, table[0].EventCode));
            // This count takes its own range, the whole year, so all three events count.
            Assert.Equal(3, adapter.GetRecordCountByEmployeeID(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), 1));
        }
    }
}

/*
 * Checks event storage against a fresh template copy. Arrange inserts one employee, one control
 * point and one event type with SQL, then reads their ids back through the same data set helpers
 * the program uses. Tests insert events through EventsEditDataSet and read them through
 * EventsViewDataSet. They cover the month and year filters, the Edited mark on added or changed
 * events, and deletion. A deleted event drops out of the view but can still be read from the table
 * with Deleted set.
 */
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;
using System;
using System.Data.OleDb;
using Xunit;

namespace Dratara.Tests
{
    public class EventsTests
    {
        private int _emp, _cp, _type;

        /// <summary>A new file with one employee, control point and event type.</summary>
        private void Arrange()
        {
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            using (var c = new OleDbConnection(Connection.ConnectionString))
            {
                c.Open();
                foreach (string sql in new[] {
                    "INSERT INTO EmployeeGroups (Name) VALUES ('Biuro')",
                    "INSERT INTO Employees (EmployeeGroupID, EmployeeTAID, FirstName, LastName) SELECT EmployeeGroupID, '7', 'Jan', 'Nowak' FROM EmployeeGroups",
                    "INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES ('Brama', '5/3/0')",
                    "INSERT INTO EventTypes (EventCode, Name) VALUES (981, 'Test')" })
                    new OleDbCommand(sql, c).ExecuteNonQuery();
            }
            // Each lookup takes row 0, which is the inserted row when the template holds no other
            // employees or control points. The event type is instead picked by its code 981, since
            // the template may list other types.
            _emp = EventsEditDataSet.GetEmployeesDataTable()[0].EmployeeID;
            _cp = Tables.GetControlPointsDataTable(Connection.ConnectionString)[0].ControlPointID;
            _type = ((EventsEditDataSet.EventTypesRow)EventsEditDataSet.GetEventTypesDataTable().Select("EventCode = 981")[0]).EventTypeID;
        }

        [Fact]
        public void MonthListsItsEventsFromFirstToLastSecond()
        {
            Arrange();
            // Four events straddle the month: the last second of the month before, the month's
            // first instant, its last second, and the first instant of the following month. Only
            // the middle two fall inside the month filter.
            foreach (var dt in new[] { new DateTime(2024, 2, 29, 23, 59, 59), new DateTime(2024, 3, 1), new DateTime(2024, 3, 31, 23, 59, 59), new DateTime(2024, 4, 1) })
                EventsEditDataSet.GetEventsTableAdapter().InsertEvent(dt, _emp, _cp, _type, false, false);
            var ds = new EventsViewDataSet();
            ds.FillViewDataSet(EventsReportFilter.Month, 2024, 3);
            Assert.Equal(2, ds.Events.Count);
            // The later of the two in-month events comes back at index 1, showing that the month's
            // upper bound includes 23:59:59.
            Assert.Equal(new DateTime(2024, 3, 31, 23, 59, 59), ds.Events[1].DateTime);
            // -1 is passed as the month with the Year filter, and all four events fall within that
            // year.
            ds.FillViewDataSet(EventsReportFilter.Year, 2024, -1);
            Assert.Equal(4, ds.Events.Count);
        }

        [Fact]
        public void AddedOrChangedEventComesBackMarkedEdited()
        {
            Arrange();
            var view = EventsViewDataSet.GetEventsTableAdapter();
            // Passing -1 makes SaveEvent insert a row and return its new id. An event added this
            // way comes back marked Edited.
            int added = EventsEditDataSet.SaveEvent(-1, new DateTime(2024, 3, 4, 7, 58, 0), _emp, _cp, _type);
            Assert.True(view.GetDataByEventID(added)[0].Edited);

            var imported = new DateTime(2024, 3, 4, 16, 0, 0);
            // InsertEvent writes the row with both flags false. GetEventID then finds its id by
            // time, employee and control point.
            EventsEditDataSet.GetEventsTableAdapter().InsertEvent(imported, _emp, _cp, _type, false, false);
            int id = EventsEditDataSet.GetEventsTableAdapter().GetEventID(imported, _emp, _cp).Value;
            // Saving an existing id moves the event five minutes later and marks it Edited, while
            // Deleted stays false.
            EventsEditDataSet.SaveEvent(id, imported.AddMinutes(5), _emp, _cp, _type);
            var row = view.GetDataByEventID(id)[0];
            Assert.True(row.Edited && !row.Deleted);
            Assert.Equal(imported.AddMinutes(5), row.DateTime);
        }

        [Fact]
        public void DeletedEventLeavesTheList()
        {
            Arrange();
            var dt = new DateTime(2024, 3, 4, 7, 58, 0);
            int id = EventsEditDataSet.SaveEvent(-1, dt, _emp, _cp, _type);
            EventsEditDataSet.DeleteRow(id);
            var ds = new EventsViewDataSet();
            ds.FillViewDataSet(EventsReportFilter.All, -1, -1);
            // Rows.Find searches by the view table's primary key.
            Assert.Null(ds.Events.Rows.Find(id));
            // What the importers read before they skip or restore it.
            Assert.True(EventsEditDataSet.GetEventsTableAdapter().GetDataByDateEmplAccPoint(dt, _emp, _cp)[0].Deleted);
            // Only one event exists, so id + 1 has no row, and deleting it raises
            // DatabaseErrorException.
            Assert.Throws<DatabaseErrorException>(() => EventsEditDataSet.DeleteRow(id + 1));
        }
    }
}

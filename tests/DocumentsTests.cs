/*
 * Runs add, edit, read and delete for employee groups, control points, event types, attendance
 * types and the vacation leave choice on the template file. Each test goes through the static
 * DataSet helpers and adapters, which share the connection Open sets. Several tests first check
 * that a delete is refused with the relation error code while another row refers to the target,
 * then remove that reference and delete again.
 */
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Xunit;

namespace Dratara.Tests
{
    /// <summary>The jobs of the documents EmplGroups, ControlPoints, EventTypes and AttendanceTypes, through their DataSets.</summary>
    public class DocumentsTests
    {
        /// <summary>
        /// Called first in each test: the DataSets' static adapters use the connection string set
        /// here.
        /// </summary>
        private static void Open()
        {
            Connection.ConnectionString = Connection.GetConnectionString(TestFiles.Template(), "dratara");
        }

        [Fact]
        public void GroupIsAddedEditedAndDeletedOnlyWithoutEmployees()
        {
            Open();
            var adapter = EmplGroupsDataSet.GetEmployeeGroupsTableAdapter();
            adapter.InsertGroup("Biuro", "a", null);
            // The last argument is the current name that picks the row; the first three are the
            // new name and the two custom fields.
            adapter.UpdateGroup("Biuro", "a", "b", "Biuro");
            var ds = new EmplGroupsDataSet();
            ds.FillDataSet();
            var row = (EmplGroupsDataSet.EmployeeGroupsRow)ds.EmployeeGroups.Select("Name = 'Biuro'")[0];
            Assert.Equal("Biuro|a|b", row.Name + "|" + row.Custom1 + "|" + row.Custom2);

            var employees = new Dratara.TimeAndAttendance.DataSets.EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter();
            employees.Connection.ConnectionString = Connection.ConnectionString;
            // An employee with TA ID 7 in the group blocks the group's deletion.
            employees.InsertEmployee(row.EmployeeGroupID, "7", "Jan", "Nowak", null, null, null, null, null, null, null, null, null);
            var ex = Assert.Throws<DatabaseIntegrityErrorException>(() => EmplGroupsDataSet.DeleteRow(row.EmployeeGroupID));
            Assert.Equal(DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE, ex.ErrorCode);

            // DeleteEmployee takes the TA ID; with the employee gone the group can be deleted.
            employees.DeleteEmployee("7");
            EmplGroupsDataSet.DeleteRow(row.EmployeeGroupID);
            Assert.Equal(0, adapter.GetDataByEmployeeGroupID(row.EmployeeGroupID).Count);
        }

        [Fact]
        public void ControlPointsListAllOrOneAndDelete()
        {
            Open();
            var adapter = ControlPointsDataSet.GetControlPointsTableAdapter();
            adapter.InsertControlPoint("Brama", null, null, "5/3/0");
            adapter.InsertControlPoint("Hala", null, null, "5/3/1");
            // The last argument is the current TA ID 5/3/0, which picks Brama; it becomes Wejście
            // with TA ID 5/3/9.
            adapter.UpdateControlPoint("Wejście", "x", null, "5/3/9", "5/3/0");
            var ds = new ControlPointsDataSet();
            // -1 fills every control point; an ID fills only that one.
            ds.FillDataSet(-1);
            Assert.Equal(2, ds.ControlPoints.Count);
            // The test expects the renamed point at index 1 and Hala at index 0.
            int id = ds.ControlPoints[1].ControlPointID;
            ds.FillDataSet(id);
            Assert.Equal("Wejście|x|5/3/9", ds.ControlPoints[0].Name + "|" + ds.ControlPoints[0].Custom1 + "|" + ds.ControlPoints[0].ControlPointTAID);
            ControlPointsDataSet.DeleteRow(id);
            ds.FillDataSet(-1);
            // After the delete only Hala is left, now at index 0.
            Assert.Equal("Hala", ds.ControlPoints[0].Name);
        }

        [Fact]
        public void EventTypeIsNotDeletedWhileAnAttendanceTypeBeginsWithIt()
        {
            Open();
            EventTypesDataSet.GetEventTypesTableAdapter().InsertEventType(901, "Próba", false);
            // Changes code 901 to 902; the last argument is the current code.
            EventTypesDataSet.GetEventTypesTableAdapter().UpdateEventType(902, "Próba 2", false, 901);
            var types = new EventTypesDataSet();
            types.FillDataSet();
            var eventType = (EventTypesDataSet.EventTypesRow)types.EventTypes.Select("EventCode = 902")[0];
            Assert.Equal("Próba 2", eventType.Name);

            var attendance = AttendanceTypesEditDataSet.GetAttendanceTypesTableAdapter();
            // The ninth argument is BeginEventTypeID, which ties T1 to the new event type.
            attendance.InsertAttendanceType("T1", true, "Próba", null, null, 255, false, 0, eventType.EventTypeID, false, null, false);
            var ds = new AttendanceTypesEditDataSet();
            ds.FillDataSet();
            int id = (int)ds.AttendanceTypes.Select("Code = 'T1'")[0]["AttendanceTypeID"];
            // FillEditDataSet narrows AttendanceTypes to the one row being edited.
            ds.FillEditDataSet(id);
            Assert.Equal(1, ds.AttendanceTypes.Count);
            Assert.Equal(eventType.EventTypeID, ds.AttendanceTypes[0].BeginEventTypeID);
            var ex = Assert.Throws<DatabaseIntegrityErrorException>(() => EventTypesDataSet.DeleteRow(eventType.EventTypeID));
            Assert.Equal(DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE, ex.ErrorCode);

            // The same row with a null begin event type: with the reference gone, the event type
            // can be deleted.
            attendance.UpdateAttendanceType("T1", true, "Próba", null, null, 255, false, 0, null, false, null, false, "T1");
            EventTypesDataSet.DeleteRow(eventType.EventTypeID);
            AttendanceTypesEditDataSet.DeleteRow(id);
            Assert.Equal(0, attendance.GetDataByAttendanceTypeID(id).Count);
        }

        [Fact]
        public void VacationLeaveChoiceIsSavedAndReadBack()
        {
            Open();
            var attendance = AttendanceTypesEditDataSet.GetAttendanceTypesTableAdapter();
            // Two attendance types that the vacation leave record can point to.
            attendance.InsertAttendanceType("T1", false, "Urlop", null, null, 0, true, 1, null, false, null, true);
            attendance.InsertAttendanceType("T2", false, "Na żądanie", null, null, 0, true, 1, null, false, null, true);
            var ds = new VacationLeaveEditDataSet();
            // Loads the vacation leave record with ID 1 together with the attendance types it can
            // choose from.
            ds.FillEditDataSet(1);
            int t1 = (int)ds.AttendanceTypes.Select("Code = 'T1'")[0]["AttendanceTypeID"];
            int t2 = (int)ds.AttendanceTypes.Select("Code = 'T2'")[0]["AttendanceTypeID"];
            // The choices are set crosswise, T2 as the leave type and T1 as leave on request, so
            // the read-back shows that each field was saved on its own.
            ds.VacationLeave[0].AttendanceTypeId = t2;
            ds.VacationLeave[0].LeaveOnRequestAttTypeID = t1;
            ds.UpdateEditDataSet();

            var read = new VacationLeaveEditDataSet();
            read.FillEditDataSet(1);
            Assert.Equal(t2, read.VacationLeave[0].AttendanceTypeId);
            Assert.Equal(t1, read.VacationLeave[0].LeaveOnRequestAttTypeID);
            // T1 is now the leave-on-request choice, so deleting it is refused.
            Assert.Throws<DatabaseIntegrityErrorException>(() => AttendanceTypesEditDataSet.DeleteRow(t1));
        }
    }
}

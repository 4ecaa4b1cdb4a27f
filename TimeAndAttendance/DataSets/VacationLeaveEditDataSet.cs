using System;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class VacationLeaveEditDataSet
    {
        /// <summary>
        /// Reads the attendance types and the VacationLeave row with this ID. Without such a row (or
        /// with -1, adding) a new row is added, with ID 1 when adding.
        /// </summary>
        public void FillEditDataSet(int holidayLeaveID)
        {
            try
            {
                VacationLeaveTableAdapters.AttendanceTypesTableAdapter typesAdapter = new VacationLeaveTableAdapters.AttendanceTypesTableAdapter();
                typesAdapter.Connection.ConnectionString = Data.Connection.ConnectionString;
                typesAdapter.Fill(AttendanceTypes);
                VacationLeaveTableAdapters.VacationLeaveTableAdapter adapter = new VacationLeaveTableAdapters.VacationLeaveTableAdapter();
                adapter.Connection.ConnectionString = Data.Connection.ConnectionString;
                adapter.FillByHolidayLeaveID(VacationLeave, holidayLeaveID);
            }
            catch (SystemException ex)
            {
                throw new DatabaseErrorException(ex.Message, ex);
            }
            if (VacationLeave.Count == 0)
            {
                VacationLeaveRow row = VacationLeave.NewVacationLeaveRow();
                row.HolidayLeaveID = holidayLeaveID == -1 ? 1 : holidayLeaveID;
                VacationLeave.Rows.Add(row);
            }
        }

        /// <summary>
        /// Writes the VacationLeave row (inserted or changed) to the database.
        /// </summary>
        public void UpdateEditDataSet()
        {
            try
            {
                VacationLeaveTableAdapters.VacationLeaveTableAdapter adapter = new VacationLeaveTableAdapters.VacationLeaveTableAdapter();
                adapter.Connection.ConnectionString = Data.Connection.ConnectionString;
                adapter.Update(VacationLeave);
            }
            catch (SystemException ex)
            {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }
    }
}

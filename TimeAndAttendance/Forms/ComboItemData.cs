/*
 * Wraps an event type row so that any list that shows items through ToString displays the row's
 * code and name while still holding the row itself.
 */
using System.Windows.Forms;
using Dratara;
using Dratara.Utils;
using Dratara.Rcl;
using Dratara.TimeAndAttendance.BL;
using Dratara.TimeAndAttendance.DataSets;
using Strings = Dratara.TimeAndAttendance.Strings;
using Dratara.DB;


namespace Dratara.TimeAndAttendance.Forms
{
    internal class ComboItemData
    {
        public DataSets.AttendanceTypesEditDataSet.EventTypesRow _row;

        public ComboItemData(DataSets.AttendanceTypesEditDataSet.EventTypesRow row)
        {
            _row = row;
        }

        public override string ToString()
        {
            // For example, code A and name Sick give "[A]  Sick", with two spaces after the
            // closing bracket.
            return string.Format("[{0}]  {1}", _row.EventCode, _row.Name);
        }
    }
}

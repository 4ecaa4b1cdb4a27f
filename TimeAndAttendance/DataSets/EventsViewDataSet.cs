using System;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class EventsViewDataSet
    {
        private static EventsViewDataSetTableAdapters.EventsTableAdapter _eventsTableAdapter;

        public static EventsViewDataSetTableAdapters.EventsTableAdapter GetEventsTableAdapter()
        {
            if (_eventsTableAdapter == null)
            {
                _eventsTableAdapter = new EventsViewDataSetTableAdapters.EventsTableAdapter();
            }
            _eventsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _eventsTableAdapter;
        }

        /// <summary>
        /// The events of one year (Year), of one month of a year (Month), else of all time; a deleted
        /// event leaves the list (the adapter's queries keep it, the engine and the importers read its flag).
        /// </summary>
        public void FillViewDataSet(EventsReportFilter filter, int year, int month)
        {
            DateTime from = DateTime.MinValue;
            DateTime to = DateTime.MaxValue;
            if (filter == EventsReportFilter.Year)
            {
                from = new DateTime(year, 1, 1);
                to = from.AddYears(1).AddSeconds(-1);
            }
            else if (filter == EventsReportFilter.Month)
            {
                from = new DateTime(year, month, 1);
                to = from.AddMonths(1).AddSeconds(-1);
            }

            try
            {
                GetEventsTableAdapter().Fill(Events, from, to);
                foreach (EventsRow row in Events.Select("Deleted = true"))
                    Events.Rows.Remove(row);
            }
            catch (SystemException ex)
            {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }
    }
}

using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Reports.Filters
{
    /// <summary>
    /// Period chooser (hosted in DialogHostForm): a first and a last day, set at first to the current
    /// month of the year it is given. The period runs from the first day's midnight to the last day's
    /// 23:59:59.
    /// </summary>
    public partial class TimePeriodFilter : UserControl
    {
        public TimePeriodFilter()
        {
            InitializeComponent();
        }

        public TimePeriodFilter(int calcFromYear) : this()
        {
            DateTime from = new DateTime(calcFromYear, DateTime.Today.Month, 1);
            dateTimePicker1.Value = from;
            dateTimePicker2.Value = from.AddMonths(1).AddDays(-1);
        }

        public DateTime FromTime
        {
            get { return dateTimePicker1.Value.Date; }
        }

        public DateTime ToTime
        {
            get { return dateTimePicker2.Value.Date.AddDays(1).AddSeconds(-1); }
        }
    }
}

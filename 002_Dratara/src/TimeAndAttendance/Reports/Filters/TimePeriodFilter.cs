using System;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Reports.Filters
{
    /// <summary>
    /// Period chooser (hosted in DialogHostForm). Bare: its constructors and members are in place; issue #12 completes it.
    /// </summary>
    public partial class TimePeriodFilter : UserControl
    {
        private int _calcFromYear;

        public TimePeriodFilter()
        {
            InitializeComponent();
        }

        public TimePeriodFilter(int calcFromYear) : this()
        {
            _calcFromYear = calcFromYear;
        }

        public DateTime FromTime
        {
            get { return DateTime.MinValue; }
        }

        public DateTime ToTime
        {
            get { return DateTime.MinValue; }
        }
    }
}

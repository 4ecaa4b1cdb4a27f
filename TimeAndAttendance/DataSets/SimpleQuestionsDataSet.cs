using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class SimpleQuestionsDataSet
    {
        // DayDefinitionPeriods.Type values (CalcAttendancesDataSet.PeriodType).
        private const int DAY_PERIOD_TYPE_OVERTIME = 1;
        private const int DAY_PERIOD_TYPE_TIME_ATTENDANCE = 2;

        private static SimpleQuestionsDataSetTableAdapters.QueriesTableAdapter _queriesTableAdapter;

        public static SimpleQuestionsDataSetTableAdapters.QueriesTableAdapter GetQueriesTableAdapter()
        {
            if (_queriesTableAdapter == null)
            {
                _queriesTableAdapter = new SimpleQuestionsDataSetTableAdapters.QueriesTableAdapter();
            }
            foreach (System.Data.OleDb.OleDbCommand command in _queriesTableAdapter.CommandCollection)
                command.Connection.ConnectionString = Connection.ConnectionString;
            return _queriesTableAdapter;
        }

        /// <summary>
        /// The engine caps an attendance type at its time-attendance maximum before it looks for
        /// overtime, so a trimmed maximum of a day definition that also has overtime periods takes
        /// the worked time the overtime starts from. The trim is cleared on such maximums, except
        /// on the day definition's own overtime types. Returns the number of periods repaired.
        /// </summary>
        public int RepairDayDefinitionsViolatingOvertimeRules()
        {
            return GetQueriesTableAdapter().UpdateTrimOfTimeAttendancesInDayDefsWithOvertimes(false, DAY_PERIOD_TYPE_TIME_ATTENDANCE, true,
                DAY_PERIOD_TYPE_OVERTIME, DAY_PERIOD_TYPE_OVERTIME);
        }
    }
}

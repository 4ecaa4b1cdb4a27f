using System;
using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class OperatorsDataSet
    {
        private static OperatorsDataSetTableAdapters.OperatorsTableAdapter _operatorsTableAdapter;

        public static OperatorsDataSetTableAdapters.OperatorsTableAdapter GetOperatorsTableAdapter()
        {
            if (_operatorsTableAdapter == null)
            {
                _operatorsTableAdapter = new OperatorsDataSetTableAdapters.OperatorsTableAdapter();
            }
            _operatorsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _operatorsTableAdapter;
        }

        public void FillDataSet()
        {
            try
            {
                GetOperatorsTableAdapter().Fill(Operators);
            }
            catch (SystemException ex)
            {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Deletes the operator from the database. A key or relation violation comes as
        /// DatabaseIntegrityErrorException with Jet's error code; a row already gone as
        /// DatabaseErrorException.
        /// </summary>
        public static void DeleteRow(int operatorID)
        {
            DeleteRowCommand.Execute(() => GetOperatorsTableAdapter().DeleteOperator(operatorID));
        }
    }
}

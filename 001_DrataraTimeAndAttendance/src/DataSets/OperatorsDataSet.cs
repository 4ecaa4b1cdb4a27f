using System;
using System.Data.OleDb;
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
            int count;
            try
            {
                count = GetOperatorsTableAdapter().DeleteOperator(operatorID);
            }
            catch (OleDbException ex)
            {
                int code = ex.Errors[0].NativeError;
                if (code == DatabaseExceptions.INTEGITY_RELATION_ERROR_CODE || code == DatabaseExceptions.INTEGITY_KEY_ERROR_CODE)
                    throw new DatabaseIntegrityErrorException(ex.Message, ex, code);
                throw new DatabaseErrorException(ex.Message, ex);
            }
            catch (SystemException ex)
            {
                throw new DatabaseErrorException(ex.Message, ex);
            }
            if (count == 0)
                DatabaseExceptions.ThrowRecordDeletedByAnotherUser();
        }
    }
}

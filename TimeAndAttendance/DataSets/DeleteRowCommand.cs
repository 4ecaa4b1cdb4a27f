using System;
using System.Data.OleDb;

namespace Dratara.TimeAndAttendance.DataSets
{
    /// <summary>
    /// The delete of one row by the documents (as OperatorsDataSet.DeleteRow does it): a key or relation
    /// violation comes as DatabaseIntegrityErrorException with Jet's error code; a row already gone as
    /// DatabaseErrorException.
    /// </summary>
    internal static class DeleteRowCommand
    {
        internal static void Execute(Func<int> delete)
        {
            int count;
            try
            {
                count = delete();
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

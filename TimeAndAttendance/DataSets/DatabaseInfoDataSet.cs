using System;
using System.Data.OleDb;

namespace Dratara.TimeAndAttendance.DataSets
{
    public partial class DatabaseInfoDataSet
    {
        /// <summary>
        /// The data-file version this program writes (DatabaseInfo 'dbversion' of Template.rta).
        /// </summary>
        public const int CURRENT_DBVERSION = 12;

        // Jet's native error code for "Not a valid password."
        private const int INVALID_PASSWORD_ERROR_CODE = -67371941;

        private static DatabaseInfoDataSetTableAdapters.DatabaseInfoTableAdapter _databaseInfoTableAdapter;

        public static DatabaseInfoDataSetTableAdapters.DatabaseInfoTableAdapter GetDatabaseInfoTableAdapter(string connectionString)
        {
            if (_databaseInfoTableAdapter == null)
            {
                _databaseInfoTableAdapter = new DatabaseInfoDataSetTableAdapters.DatabaseInfoTableAdapter();
            }
            _databaseInfoTableAdapter.Connection.ConnectionString = connectionString;
            return _databaseInfoTableAdapter;
        }

        /// <summary>
        /// Reads the file's DatabaseInfo rows. A wrong database password comes as
        /// DatabaseInvalidPasswordException, any other failure as DatabaseErrorException.
        /// </summary>
        public void FillViewDataSet(string connectionString)
        {
            try
            {
                GetDatabaseInfoTableAdapter(connectionString).Fill(DatabaseInfo);
            }
            catch (OleDbException ex)
            {
                if (ex.Errors.Count > 0 && ex.Errors[0].NativeError == INVALID_PASSWORD_ERROR_CODE)
                    throw new DatabaseInvalidPasswordException(ex.Message, ex);
                throw new DatabaseErrorException(ex.Message, ex);
            }
            catch (SystemException ex)
            {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }
    }
}

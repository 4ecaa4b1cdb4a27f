/*
 * Keeps one process-wide Jet OLE DB connection string and a holidays manager built lazily for it.
 * Setting ConnectionString drops the cached manager, so the next holManager call builds and fills
 * a new one for the new database.
 */
using System;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Data
{
    public static class Connection
    {
        private static String _connectionString;
        
        private static HolidaysManager _holman;
        public static string GetConnectionString(String accessFileName, String dbPassword)
        {
            // The file name is wrapped in quotes so a path with spaces stays one Data Source
            // value.
            return String.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\";Persist Security Info=True;Jet OLEDB:Database Password={1}"
                , accessFileName, dbPassword);
        }
        public static String ConnectionString
        {
            get { return Connection._connectionString; }
            set { Connection._connectionString = value; _holman = null; }
        }
        public static void CheckConnectionString()
        {
            if (String.IsNullOrEmpty(_connectionString))
                InvalidDatabaseOperationExceptions.ThrowNotConnectionString();
        }
        public static HolidaysManager holManager()
        {
            try
            {
                CheckConnectionString();
                if (_holman == null)
                {
                    _holman = new HolidaysManager();
                    // The manager is cached until the connection string changes, so a later call
                    // for the same file returns the same instance without filling it again.
                    _holman.FillHolidaysGlobal();
                }
                return _holman;
            }
            catch
            {
                // Any exception from the check or the fill is swallowed here, so callers get null
                // and must test for it.
                return null;
            }
        }

    }


}

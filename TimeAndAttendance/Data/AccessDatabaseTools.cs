using System;
using System.Data.OleDb;
using System.IO;

namespace Dratara.TimeAndAttendance.Data
{
    public static class AccessDatabaseTools
    {
        /// <summary>
        /// Compacts the data file with the Jet engine into a new file under newPassword, encrypted
        /// or not, and puts the new file in place of the old one.
        /// </summary>
        public static void CompactAccessDB(string connectionString, string fileName, bool encrypt, string newPassword)
        {
            string tempFile = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(fileName)), Path.GetRandomFileName());
            string destConnectionString = String.Format("{0};Jet OLEDB:Encrypt Database={1}",
                Connection.GetConnectionString(tempFile, newPassword), encrypt);
            JetEngine.CompactDatabase(connectionString, destConnectionString);
            File.Delete(fileName);
            File.Move(tempFile, fileName);
        }
    }
}

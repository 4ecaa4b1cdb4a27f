using System;

namespace Dratara.TimeAndAttendance.DataSets {
    /// <summary>
    /// Zbetoniwany blad o nazwie InvalidOperationException
    /// </summary>
    public static class InvalidDatabaseOperationExceptions {
        
        /// <summary>
        /// Wyrzuca blad o nazwie InvalidOperationException
        /// </summary>
        public static void ThrowNotConnectionString() {
            // Never returns; the caller's remaining steps are skipped when no connection string
            // has been set.
            throw new InvalidOperationException("Nie ustawiono własności ConnectionString");
        }

        /// <summary>
        /// Wyrzuca blad o nazwie InvalidOperationException
        /// </summary>
        public static void ThrowNotFillDataSet() {
            // Never returns; it enforces the order that FillDataSet runs before UpdateDatabase.
            throw new InvalidOperationException("Nie wywołano komendy FillDataSet przed wykonaniem komendy UpdateDatabase");
        }
    }   


}

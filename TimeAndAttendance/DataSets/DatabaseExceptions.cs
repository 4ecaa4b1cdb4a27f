using Dratara.TimeAndAttendance.Strings;
using System;
using System.Data;

namespace Dratara.TimeAndAttendance.DataSets {
    /// <summary>
    /// Rzucany gdy baza danych nie pozwala na utworzenie polaczenia
    /// </summary>
    public class DatabaseInvalidPasswordException : Exception {

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="message">Tekst wiadomosci</param>
        /// <param name="innerException">Wewnetrzny wyjatek</param>
        public DatabaseInvalidPasswordException(string message, Exception innerException) : base(message, innerException) { }

    }

    /// <summary>
    /// Ten wyjatek informuje, ze w konflikcie wspolbieznosci uczestnicza rekordy o typach Harmonogram oraz Kalendarz.
    /// </summary>
    /// <remarks>
    /// Rekord typu harmonogram odnosi sie do rekordow w tabeli Harmonogram.Harmonogram.
    /// 
    /// Rekord typu kalendarz odnosi sie do rekordow w tabeli Harmonogram.Kalendarz.
    /// 
    /// Komunikat bledu zakleda, ze w konflikcie uczestniczy przynajmniej jeden rekord tabeli 
    /// Harmonogram.Zdarzenie lub jedna z jej tabel zaleznych.
    /// 
    /// Opieramy sie na tym, ze rekord typu kalendarz zalezny jest od rekordow w Harmonogram.Zdarzenie.
    /// </remarks>
    public class CalendarConcurrencyDaysException : Exception {

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="message">Tekst wiadomosci</param>
        public CalendarConcurrencyDaysException(string message) : base(message) { }

    }

    /// <summary>
    /// Rzucany gdy baza danych ma jakies bledy
    /// </summary>
    public class DatabaseErrorException : Exception {

        /// <summary>
        /// Komunikat, ktory dostepny jest na DataRow
        /// </summary>
        private string _rowError;

        /// <summary>
        /// Komunikat, ktory dostepny jest na DataRow
        /// </summary>
        public string RowError {
            get { return _rowError; }
            protected set { _rowError = value; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DatabaseErrorException(string message, Exception innerException)
            : base(message, innerException) 
        {
            // With only an inner exception to go on, the message doubles as the row error, so
            // RowError is never left null by this constructor unless message is null.
            RowError = message;
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="message">Komunikat</param>
        /// <param name="rowError">Komunikat, ktory dostepny jest na DataRow</param>
        public DatabaseErrorException(string message, string rowError)
            : base(message) 
        {
            // The row error is kept apart from the message, so callers can show one text to the
            // user and put the other on the DataRow.
            RowError = rowError;
        }
    }

    /// <summary>
    /// Rzucany gdy dane są niespójne
    /// </summary>
    public class DatabaseIntegrityErrorException : DatabaseErrorException {

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DatabaseIntegrityErrorException(string message, Exception innerException, int errorCode)
            : base(message, innerException) {
                // The code is taken as given and not checked against the two constants in
                // DatabaseExceptions, so any value may arrive here.
                _errorCode = errorCode;            
        }

        private int _errorCode;
        /// <summary>
        /// Read-only after construction; callers can compare it with INTEGITY_RELATION_ERROR_CODE
        /// or INTEGITY_KEY_ERROR_CODE to tell the two kinds of integrity failure apart.
        /// </summary>
        public int ErrorCode 
        {
            get { return _errorCode; }
        }

    }
    
    public static class DatabaseExceptions {
        
        /// <summary>
        /// Kod bledu dla naruszenia integralnosci wzgledem relacji
        /// </summary>
        public const int INTEGITY_RELATION_ERROR_CODE = -534971980;

        /// <summary>
        /// Kod bledu dla naruszenia integralnosci wzgledem klucza glownego 
        /// </summary>
        public const int INTEGITY_KEY_ERROR_CODE = -105121349;

        /// <summary>
        /// Never returns; callers get a DatabaseErrorException whose message and row error come
        /// from the shared string resources.
        /// </summary>
        public static void ThrowRecordDeletedByAnotherUser() { 
            throw new DatabaseErrorException(Misc.m34, Misc.m35);
        }

    }

}

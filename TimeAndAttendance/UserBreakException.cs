using System;

namespace Dratara.TimeAndAttendance
{
    /// <summary>
    /// Exception raised when a user aborts an operation.
    /// </summary>
    public class UserBreakException : Exception
    {
        /// <summary>
        /// Carries no message or inner exception; catching code relies on the type alone.
        /// </summary>
        public UserBreakException() : base()
        {
        }
    }
}

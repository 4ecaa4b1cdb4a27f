namespace Dratara.TimeAndAttendance.DataSets {
	

	/// <summary>
	///  A simple derived exception class that  denotes that the user
	///  has requested to  break out of  some processing and return to the user.
	/// </summary>
	public class UserBreakException : System.Exception {
        
		/// <summary>
		///  A construction function that simply calls base class constructor.
		/// </summary>
		public UserBreakException() {}

	}
}

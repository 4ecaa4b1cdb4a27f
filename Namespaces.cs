// Namespaces that files import but from which nothing is used; declared so that those using lines compile.
namespace DALC { }
namespace Dratara.DALC { }
namespace Dratara.DB { }
namespace Dratara.Utils { }
namespace Dratara.Rcl.Exceptions { }
namespace Dratara.TimeAndAttendance.BL { }
namespace Dratara.TimeAndAttendance.Events { }
namespace Dratara.TimeAndAttendance.Exceptions { }
namespace Dratara.TimeAndAttendance.MonthlyCalendars { }
namespace Dratara.TimeAndAttendance.Resources { }
namespace Dratara.TimeAndAttendance.Roster { }
namespace Dratara.TimeAndAttendance.Shifts { }
namespace Dratara.TimeAndAttendance.Utils { }
namespace Dratara.TimeAndAttendance.WorkCodes { }
namespace ErrReport.Report { }
namespace TabbedDocs { }

/*
 * Enumerates two kinds of checking and three kinds of checked object.
 */
namespace Dratara.TimeAndAttendance.Forms
{
    public enum DataValidationCheckingType { DataValidation, BreakingWorkRules };
    public enum DataValidationObjectType { EmployeeData, EmployeeWorkHistory, EmployeeBreakingWorkRules };
}

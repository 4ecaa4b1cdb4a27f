/*
 * Fixed permission keys, grouped by their first path segment: File, View, Reports and Tools. Each
 * constant's name is its value with '.' replaced by '_'. Because these are const, their text is
 * compiled into each caller. Changing a value means rebuilding the callers, and stored permission
 * lists written with the old text no longer contain the new one.
 */
namespace Dratara.TimeAndAttendance.Security
{
    /// <summary>
    /// Operator permissions: the dotted node-name paths of the permission tree (Operators.LocalizeTreeView),
    /// as stored ';'-separated in Operators.Permissions.
    /// </summary>
    public static class PermisionsConsts
    {
        /// <summary>
        /// File has one group, ImportExport, with three separate rights: importing pass events,
        /// importing data and exporting data.
        /// </summary>
        public const string File_ImportExport_ImportPassEvents = "File.ImportExport.ImportPassEvents";
        public const string File_ImportExport_ImportData = "File.ImportExport.ImportData";
        public const string File_ImportExport_ExportData = "File.ImportExport.ExportData";

        /// <summary>
        /// Each of the five View objects has the same Browse, Add, Edit and Delete leaves. Browsing
        /// employees and editing them are therefore granted separately.
        /// </summary>
        public const string View_EmployeeGroups_Browse = "View.EmployeeGroups.Browse";
        public const string View_EmployeeGroups_Add = "View.EmployeeGroups.Add";
        public const string View_EmployeeGroups_Edit = "View.EmployeeGroups.Edit";
        public const string View_EmployeeGroups_Delete = "View.EmployeeGroups.Delete";
        public const string View_Employees_Browse = "View.Employees.Browse";
        public const string View_Employees_Add = "View.Employees.Add";
        public const string View_Employees_Edit = "View.Employees.Edit";
        public const string View_Employees_Delete = "View.Employees.Delete";
        public const string View_Calendars_Browse = "View.Calendars.Browse";
        public const string View_Calendars_Add = "View.Calendars.Add";
        public const string View_Calendars_Edit = "View.Calendars.Edit";
        public const string View_Calendars_Delete = "View.Calendars.Delete";
        public const string View_ControlPoints_Browse = "View.ControlPoints.Browse";
        public const string View_ControlPoints_Add = "View.ControlPoints.Add";
        public const string View_ControlPoints_Edit = "View.ControlPoints.Edit";
        public const string View_ControlPoints_Delete = "View.ControlPoints.Delete";
        public const string View_PassEvents_Browse = "View.PassEvents.Browse";
        public const string View_PassEvents_Add = "View.PassEvents.Add";
        public const string View_PassEvents_Edit = "View.PassEvents.Edit";
        public const string View_PassEvents_Delete = "View.PassEvents.Delete";

        /// <summary>
        /// Report rights stop at two segments: one node per report object, with no action leaf.
        /// </summary>
        public const string Reports_EmployeeGroups = "Reports.EmployeeGroups";
        public const string Reports_Employees = "Reports.Employees";
        public const string Reports_Calendars = "Reports.Calendars";
        public const string Reports_ControlPoints = "Reports.ControlPoints";
        public const string Reports_PassEvents = "Reports.PassEvents";

        /// <summary>
        /// PassTypes, AttendanceTypes, DayDefTypes and Operators repeat the View pattern of four
        /// leaves.
        /// </summary>
        public const string Tools_PassTypes_Browse = "Tools.PassTypes.Browse";
        public const string Tools_PassTypes_Add = "Tools.PassTypes.Add";
        public const string Tools_PassTypes_Edit = "Tools.PassTypes.Edit";
        public const string Tools_PassTypes_Delete = "Tools.PassTypes.Delete";
        public const string Tools_AttendanceTypes_Browse = "Tools.AttendanceTypes.Browse";
        public const string Tools_AttendanceTypes_Add = "Tools.AttendanceTypes.Add";
        public const string Tools_AttendanceTypes_Edit = "Tools.AttendanceTypes.Edit";
        public const string Tools_AttendanceTypes_Delete = "Tools.AttendanceTypes.Delete";
        public const string Tools_DayDefTypes_Browse = "Tools.DayDefTypes.Browse";
        public const string Tools_DayDefTypes_Add = "Tools.DayDefTypes.Add";
        public const string Tools_DayDefTypes_Edit = "Tools.DayDefTypes.Edit";
        public const string Tools_DayDefTypes_Delete = "Tools.DayDefTypes.Delete";
        public const string Tools_Operators_Browse = "Tools.Operators.Browse";
        public const string Tools_Operators_Add = "Tools.Operators.Add";
        public const string Tools_Operators_Edit = "Tools.Operators.Edit";
        public const string Tools_Operators_Delete = "Tools.Operators.Delete";
        /// <summary>
        /// Log has its own actions instead: browsing, clearing and saving as a CSV file.
        /// </summary>
        public const string Tools_Log_Browse = "Tools.Log.Browse";
        public const string Tools_Log_Clear = "Tools.Log.Clear";
        public const string Tools_Log_SaveAsCsvFile = "Tools.Log.SaveAsCsvFile";
        /// <summary>
        /// These two tool rights are single nodes with two segments, like the Reports ones.
        /// </summary>
        public const string Tools_DataValidation = "Tools.DataValidation";
        public const string Tools_CheckBreakingWorkRules = "Tools.CheckBreakingWorkRules";
        /// <summary>
        /// DataFile splits into three rights: setting the password, encoding or decoding, and
        /// compacting and repairing.
        /// </summary>
        public const string Tools_DataFile_SetPassword = "Tools.DataFile.SetPassword";
        public const string Tools_DataFile_EncodeDecode = "Tools.DataFile.EncodeDecode";
        public const string Tools_DataFile_CompactRepair = "Tools.DataFile.CompactRepair";
        /// <summary>
        /// No value here contains ';', and the ';'-separated storage requires the same of any new
        /// value.
        /// </summary>
        public const string Tools_Options_Browse = "Tools.Options.Browse";
        public const string Tools_Options_Edit = "Tools.Options.Edit";
    }
}

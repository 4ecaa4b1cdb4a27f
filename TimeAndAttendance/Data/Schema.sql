-- Schema of a data file (.rta). On Windows the file is a Jet (Access) database; here it is built
-- with sqlite3 and opened through stubs/JetOleDb. Yes/No columns are BIT, time-of-day values are
-- DATETIME on Jet's base date 1899-12-30, AutoNumber keys are INTEGER PRIMARY KEY AUTOINCREMENT.
CREATE TABLE JetDatabasePassword (Password TEXT NOT NULL);
CREATE TABLE DatabaseInfo ([Key] VARCHAR(50) PRIMARY KEY, Val VARCHAR(255));
CREATE TABLE Operators (OperatorID INTEGER PRIMARY KEY AUTOINCREMENT, Login VARCHAR(50) NOT NULL UNIQUE,
  Password VARCHAR(50), Permissions TEXT, Predefined BIT NOT NULL DEFAULT 0);
CREATE TABLE Log ([DateTime] DATETIME NOT NULL DEFAULT (datetime('now','localtime')), Type INT NOT NULL, Code INT NOT NULL,
  OperatorID INT REFERENCES Operators(OperatorID), ReplacementStrings TEXT, Description TEXT);
CREATE UNIQUE INDEX LogDateTime ON Log ([DateTime]);
CREATE TABLE EmployeeGroups (EmployeeGroupID INTEGER PRIMARY KEY AUTOINCREMENT, Name VARCHAR(100) NOT NULL UNIQUE,
  Custom1 VARCHAR(255), Custom2 VARCHAR(255));
CREATE TABLE EventTypes (EventTypeID INTEGER PRIMARY KEY AUTOINCREMENT, EventCode INT NOT NULL UNIQUE,
  Name VARCHAR(100) NOT NULL UNIQUE, Predefined BIT NOT NULL DEFAULT 0, PredefinedCode VARCHAR(10));
CREATE TABLE ControlPoints (ControlPointID INTEGER PRIMARY KEY AUTOINCREMENT, Name VARCHAR(100) NOT NULL,
  Custom1 VARCHAR(255), Custom2 VARCHAR(255), ControlPointTAID VARCHAR(50) NOT NULL UNIQUE);
CREATE TABLE AttendanceTypes (AttendanceTypeID INTEGER PRIMARY KEY AUTOINCREMENT, Code VARCHAR(10) NOT NULL UNIQUE,
  Name VARCHAR(100), Custom1 VARCHAR(255), Custom2 VARCHAR(255), ToWorkTime BIT NOT NULL DEFAULT 0, Color INT NOT NULL DEFAULT 0,
  Holiday BIT NOT NULL DEFAULT 0, PeriodType INT NOT NULL DEFAULT 0, BeginEventTypeID INT REFERENCES EventTypes(EventTypeID),
  Predefined BIT NOT NULL DEFAULT 0, PredefinedCode VARCHAR(10), ToLeaveAllowance BIT NOT NULL DEFAULT 0);
CREATE TABLE DayDefinitions (DayDefinitionID INTEGER PRIMARY KEY AUTOINCREMENT, Name VARCHAR(100), Code VARCHAR(10) NOT NULL UNIQUE,
  Custom1 VARCHAR(255), Custom2 VARCHAR(255), Color INT NOT NULL DEFAULT 0,
  EarlierEntryTime DATETIME, BeginWorkTime DATETIME, FinalBeginWorkTime DATETIME, EarlyEndWorkTime DATETIME, EndWorkTime DATETIME,
  LaterExitTime DATETIME, NightTimeBegin DATETIME, NightTimeEnd DATETIME, DayType INT NOT NULL DEFAULT 1,
  OvertimeCalcType INT NOT NULL DEFAULT 0, WorkingTimeType INT NOT NULL DEFAULT 0, Predefined BIT NOT NULL DEFAULT 0,
  UnlimitedWorkTimeDayNorm DATETIME, BeginWorkPrecisionEnabled BIT NOT NULL DEFAULT 0, BeginWorkPrecision SMALLINT,
  EndWorkPrecisionEnabled BIT NOT NULL DEFAULT 0, EndWorkPrecision SMALLINT, BeginWorkMargin SMALLINT, EndWorkMargin SMALLINT,
  BeginEndUnlimitedDay DATETIME);
CREATE TABLE DayDefinitionPeriods (DayDefinitionPeriodsID INTEGER PRIMARY KEY AUTOINCREMENT,
  DayDefinitionID INT NOT NULL REFERENCES DayDefinitions(DayDefinitionID) ON DELETE CASCADE, Type INT NOT NULL,
  AttendanceTypeID INT REFERENCES AttendanceTypes(AttendanceTypeID), BeginPeriod DATETIME, EndPeriod DATETIME, Trim BIT NOT NULL DEFAULT 0);
CREATE TABLE Calendars (CalendarID INTEGER PRIMARY KEY AUTOINCREMENT, Year SMALLINT NOT NULL, Name VARCHAR(100) NOT NULL,
  Custom1 VARCHAR(255), Custom2 VARCHAR(255), UNIQUE (Year, Name));
CREATE TABLE CalendarDays (CalendarID INT NOT NULL REFERENCES Calendars(CalendarID) ON DELETE CASCADE, Month TINYINT NOT NULL,
  Day TINYINT NOT NULL, DayDefinitionID INT NOT NULL REFERENCES DayDefinitions(DayDefinitionID), PRIMARY KEY (CalendarID, Month, Day));
CREATE TABLE Employees (EmployeeID INTEGER PRIMARY KEY AUTOINCREMENT,
  EmployeeGroupID INT NOT NULL REFERENCES EmployeeGroups(EmployeeGroupID), EmployeeTAID VARCHAR(50) NOT NULL UNIQUE,
  FirstName VARCHAR(100), LastName VARCHAR(100), CalendarID INT REFERENCES Calendars(CalendarID),
  Custom1 VARCHAR(255), Custom2 VARCHAR(255), Custom3 VARCHAR(255), Custom4 VARCHAR(255),
  EmploymentDate DATETIME, DismissedDate DATETIME, Photo IMAGE, Email VARCHAR(255));
CREATE TABLE EmployeeCalendarDays (EmployeeID INT NOT NULL REFERENCES Employees(EmployeeID) ON DELETE CASCADE,
  CalendarID INT NOT NULL REFERENCES Calendars(CalendarID) ON DELETE CASCADE, Month TINYINT NOT NULL, Day TINYINT NOT NULL,
  DayDefinitionID INT NOT NULL REFERENCES DayDefinitions(DayDefinitionID), Custom1 VARCHAR(255),
  PRIMARY KEY (EmployeeID, CalendarID, Month, Day));
CREATE TABLE EmployeeAbsences (EmployeeID INT NOT NULL REFERENCES Employees(EmployeeID) ON DELETE CASCADE,
  AttendanceTypeID INT NOT NULL REFERENCES AttendanceTypes(AttendanceTypeID), AbsenceDate DATETIME NOT NULL, Custom1 VARCHAR(255),
  Year INT NOT NULL, PRIMARY KEY (EmployeeID, AbsenceDate));
CREATE TABLE EmployeeHolidays (EmployeeID INT NOT NULL REFERENCES Employees(EmployeeID) ON DELETE CASCADE, Year SMALLINT NOT NULL,
  AttendanceTypeID INT NOT NULL REFERENCES AttendanceTypes(AttendanceTypeID), NumDays SMALLINT NOT NULL DEFAULT 0,
  DaysCount SMALLINT NOT NULL DEFAULT 0, DaysLeft SMALLINT NOT NULL DEFAULT 0, PRIMARY KEY (EmployeeID, Year, AttendanceTypeID));
CREATE TABLE Events (EventID INTEGER PRIMARY KEY AUTOINCREMENT, [DateTime] DATETIME NOT NULL,
  EmployeeID INT NOT NULL REFERENCES Employees(EmployeeID) ON DELETE CASCADE,
  ControlPointID INT NOT NULL REFERENCES ControlPoints(ControlPointID), EventTypeID INT NOT NULL REFERENCES EventTypes(EventTypeID),
  Edited BIT NOT NULL DEFAULT 0, Deleted BIT NOT NULL DEFAULT 0, UNIQUE ([DateTime], EmployeeID, ControlPointID));
CREATE TABLE VacationLeave (HolidayLeaveID INT PRIMARY KEY, AttendanceTypeID INT REFERENCES AttendanceTypes(AttendanceTypeID),
  LeaveOnRequestAttTypeID INT REFERENCES AttendanceTypes(AttendanceTypeID));

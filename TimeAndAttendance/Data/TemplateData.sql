-- The rows every new data file starts with (Template.rta): the Jet database password, the file's
-- version (DatabaseInfoDataSet.CURRENT_DBVERSION) and the predefined administrator.
INSERT INTO JetDatabasePassword (Password) VALUES ('dratara');
INSERT INTO DatabaseInfo ([Key], Val) VALUES ('dbversion', '12');
INSERT INTO DatabaseInfo ([Key], Val) VALUES ('appVersion', '1.5.0.0');
INSERT INTO DatabaseInfo ([Key], Val) VALUES ('encrypted', 'False');
INSERT INTO Operators (Login, Password, Permissions, Predefined) VALUES ('ADMIN', '', '', 1);
-- The predefined rows the attendance calculation expects. Pass event types (PredefinedCode as the
-- RCP import maps them: IN entry, OUT exit, DTY business exit) and the attendance type each one
-- opens (AttendanceTypes.BeginEventTypeID). Work (Praca) is attendance type 1, which the day sums
-- trim by; the exit type has PredefinedCode N1, whose periods are not timed; OT1..OT5 are the
-- overtime types; NN, UŻ and SN are the codes the totals count; VacationLeave names the leave and
-- leave-on-demand types. Day definitions: a holiday (DayType 2) and a day off (DayType 3).
INSERT INTO EventTypes (EventCode, Name, Predefined, PredefinedCode) VALUES (1, 'Wejście', 1, 'IN');
INSERT INTO EventTypes (EventCode, Name, Predefined, PredefinedCode) VALUES (2, 'Wyjście', 1, 'OUT');
INSERT INTO EventTypes (EventCode, Name, Predefined, PredefinedCode) VALUES (3, 'Wyjście służbowe', 1, 'DTY');
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, BeginEventTypeID, Predefined, PredefinedCode, ToLeaveAllowance)
  VALUES ('PR', 'Praca', 1, -16744448, 0, 0, (SELECT EventTypeID FROM EventTypes WHERE PredefinedCode = 'IN'), 1, NULL, 0);
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, BeginEventTypeID, Predefined, PredefinedCode, ToLeaveAllowance)
  VALUES ('WY', 'Wyjście', 0, -8355712, 0, 0, (SELECT EventTypeID FROM EventTypes WHERE PredefinedCode = 'OUT'), 1, 'N1', 0);
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, BeginEventTypeID, Predefined, PredefinedCode, ToLeaveAllowance)
  VALUES ('WS', 'Wyjście służbowe', 1, -16776961, 0, 0, (SELECT EventTypeID FROM EventTypes WHERE PredefinedCode = 'DTY'), 1, NULL, 0);
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined, PredefinedCode) VALUES ('N1', 'Nadgodziny 50%', 1, -23296, 0, 0, 1, 'OT1');
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined, PredefinedCode) VALUES ('N2', 'Nadgodziny 100%', 1, -65536, 0, 0, 1, 'OT2');
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined, PredefinedCode) VALUES ('N3', 'Nadgodziny w porze nocnej', 1, -8388480, 0, 0, 1, 'OT3');
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined, PredefinedCode) VALUES ('N4', 'Nadgodziny w niedziele i święta', 1, -5952982, 0, 0, 1, 'OT4');
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined, PredefinedCode) VALUES ('N5', 'Nadgodziny w dni wolne', 1, -2354116, 0, 0, 1, 'OT5');
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined, ToLeaveAllowance) VALUES ('UW', 'Urlop wypoczynkowy', 0, -256, 1, 1, 1, 1);
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined, ToLeaveAllowance) VALUES ('UŻ', 'Urlop na żądanie', 0, -32944, 1, 1, 1, 1);
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined) VALUES ('NN', 'Nieobecność nieusprawiedliwiona', 0, -16777216, 0, 1, 1);
INSERT INTO AttendanceTypes (Code, Name, ToWorkTime, Color, Holiday, PeriodType, Predefined) VALUES ('SN', 'Przerwa śniadaniowa', 1, -7357301, 0, 0, 1);
INSERT INTO VacationLeave (HolidayLeaveID, AttendanceTypeID, LeaveOnRequestAttTypeID)
  VALUES (1, (SELECT AttendanceTypeID FROM AttendanceTypes WHERE Code = 'UW'), (SELECT AttendanceTypeID FROM AttendanceTypes WHERE Code = 'UŻ'));
INSERT INTO DayDefinitions (Name, Code, Color, DayType, Predefined) VALUES ('Święto', 'SW', -65536, 2, 1);
INSERT INTO DayDefinitions (Name, Code, Color, DayType, Predefined) VALUES ('Dzień wolny', 'DW', -4144960, 3, 1);

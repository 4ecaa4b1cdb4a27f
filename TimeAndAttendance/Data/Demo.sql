-- A small demo company on top of the template (Demo.rta): three groups, six employees on one
-- calendar for 2026, three control points and five weeks of pass events (9.11-11.12.2026).
INSERT INTO EmployeeGroups (Name) VALUES ('Biuro');
INSERT INTO EmployeeGroups (Name) VALUES ('Produkcja');
INSERT INTO EmployeeGroups (Name) VALUES ('Magazyn');

INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES ('Portiernia', '1');
INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES ('Hala produkcyjna', '2');
INSERT INTO ControlPoints (Name, ControlPointTAID) VALUES ('Magazyn', '3');

-- The work day (DayType 0) the calendar needs beside the template's holiday SW and day off DW:
-- 8:00-16:00, entry counted from 6:00, exit until 22:00, breakfast break SN 12:00-12:15.
INSERT INTO DayDefinitions (Name, Code, Color, EarlierEntryTime, BeginWorkTime, EndWorkTime, LaterExitTime, NightTimeBegin, NightTimeEnd,
  DayType, OvertimeCalcType, WorkingTimeType)
  VALUES ('Dzień pracy 8-16', 'P8', -8323200, '1899-12-30 06:00:00', '1899-12-30 08:00:00', '1899-12-30 16:00:00',
  '1899-12-30 22:00:00', '1899-12-30 22:00:00', '1899-12-30 06:00:00', 0, 0, 0);
INSERT INTO DayDefinitionPeriods (DayDefinitionID, Type, AttendanceTypeID, BeginPeriod, EndPeriod)
  VALUES ((SELECT DayDefinitionID FROM DayDefinitions WHERE Code = 'P8'), 0, (SELECT AttendanceTypeID FROM AttendanceTypes WHERE Code = 'SN'),
  '1899-12-30 12:00:00', '1899-12-30 12:15:00');

-- Calendar 2026: Monday-Friday work days, Saturday and Sunday days off, the public holidays of Poland.
INSERT INTO Calendars ([Year], Name) VALUES (2026, 'Kalendarz podstawowy');
WITH RECURSIVE days(dt) AS (SELECT '2026-01-01' UNION ALL SELECT date(dt, '+1 day') FROM days WHERE dt < '2026-12-31'),
  holidays(dt) AS (VALUES ('2026-01-01'), ('2026-01-06'), ('2026-04-05'), ('2026-04-06'), ('2026-05-01'), ('2026-05-03'),
    ('2026-05-24'), ('2026-06-04'), ('2026-08-15'), ('2026-11-01'), ('2026-11-11'), ('2026-12-24'), ('2026-12-25'), ('2026-12-26'))
INSERT INTO CalendarDays (CalendarID, [Month], [Day], DayDefinitionID)
  SELECT c.CalendarID, CAST(strftime('%m', days.dt) AS INT), CAST(strftime('%d', days.dt) AS INT),
    (SELECT DayDefinitionID FROM DayDefinitions WHERE Code =
      CASE WHEN days.dt IN (SELECT dt FROM holidays) THEN 'SW' WHEN strftime('%w', days.dt) IN ('0', '6') THEN 'DW' ELSE 'P8' END)
  FROM days, Calendars c WHERE c.[Year] = 2026 AND c.Name = 'Kalendarz podstawowy';

WITH staff(grp, taid, fn, ln, hired) AS (VALUES ('Biuro', '0001', 'Anna', 'Nowak', '2018-03-01 00:00:00'),
    ('Biuro', '0002', 'Piotr', 'Wiśniewski', '2020-09-14 00:00:00'), ('Produkcja', '0003', 'Jan', 'Kowalski', '2015-01-05 00:00:00'),
    ('Produkcja', '0004', 'Tomasz', 'Kamiński', '2021-06-01 00:00:00'), ('Produkcja', '0005', 'Katarzyna', 'Wójcik', '2019-02-18 00:00:00'),
    ('Magazyn', '0006', 'Marek', 'Lewandowski', '2022-04-04 00:00:00'))
INSERT INTO Employees (EmployeeGroupID, EmployeeTAID, FirstName, LastName, CalendarID, EmploymentDate)
  SELECT g.EmployeeGroupID, s.taid, s.fn, s.ln, (SELECT CalendarID FROM Calendars WHERE Name = 'Kalendarz podstawowy'), s.hired
  FROM staff s JOIN EmployeeGroups g ON g.Name = s.grp;

-- Pass events on the calendar's work days from 9.11 to 11.12.2026: entry between 7:46 and 7:59, exit between
-- 16:00 and 16:18, at the group's control point; four late entries and one missing exit (0006 on 9.12).
WITH RECURSIVE days(dt) AS (SELECT '2026-11-09' UNION ALL SELECT date(dt, '+1 day') FROM days WHERE dt < '2026-12-11'),
  workdays(dt) AS (SELECT days.dt FROM days
    JOIN CalendarDays cd ON cd.[Month] = CAST(strftime('%m', days.dt) AS INT) AND cd.[Day] = CAST(strftime('%d', days.dt) AS INT)
    JOIN DayDefinitions dd ON dd.DayDefinitionID = cd.DayDefinitionID
    WHERE cd.CalendarID = (SELECT CalendarID FROM Calendars WHERE Name = 'Kalendarz podstawowy') AND dd.DayType = 0),
  late(taid, dt, tm) AS (VALUES ('0002', '2026-11-17', '08:12:40'), ('0004', '2026-11-24', '08:25:05'),
    ('0004', '2026-12-07', '08:09:31'), ('0005', '2026-12-03', '08:17:12')),
  points(grp, cp) AS (VALUES ('Biuro', '1'), ('Produkcja', '2'), ('Magazyn', '3')),
  staff(EmployeeID, taid, ControlPointID) AS (SELECT e.EmployeeID, e.EmployeeTAID, c.ControlPointID FROM Employees e
    JOIN EmployeeGroups g ON g.EmployeeGroupID = e.EmployeeGroupID JOIN points p ON p.grp = g.Name
    JOIN ControlPoints c ON c.ControlPointTAID = p.cp),
  passes(dt, EmployeeID, ControlPointID, code) AS (
    SELECT COALESCE((SELECT l.dt || ' ' || l.tm FROM late l WHERE l.taid = s.taid AND l.dt = w.dt),
      datetime(w.dt, '+466 minutes', '+' || ((s.EmployeeID * 7 + CAST(strftime('%j', w.dt) AS INT) * 3) % 14) || ' minutes',
        '+' || ((s.EmployeeID * 13 + CAST(strftime('%j', w.dt) AS INT) * 17) % 60) || ' seconds')), s.EmployeeID, s.ControlPointID, 'IN'
    FROM workdays w, staff s
    UNION ALL
    SELECT datetime(w.dt, '+960 minutes', '+' || ((s.EmployeeID * 5 + CAST(strftime('%j', w.dt) AS INT) * 7) % 19) || ' minutes',
        '+' || ((s.EmployeeID * 11 + CAST(strftime('%j', w.dt) AS INT) * 29) % 60) || ' seconds'), s.EmployeeID, s.ControlPointID, 'OUT'
    FROM workdays w, staff s WHERE NOT (s.taid = '0006' AND w.dt = '2026-12-09'))
INSERT INTO Events ([DateTime], EmployeeID, ControlPointID, EventTypeID)
  SELECT p.dt, p.EmployeeID, p.ControlPointID, t.EventTypeID FROM passes p JOIN EventTypes t ON t.PredefinedCode = p.code;

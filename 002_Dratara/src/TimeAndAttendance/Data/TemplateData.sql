-- The rows every new data file starts with (Template.rta): the Jet database password, the file's
-- version (DatabaseInfoDataSet.CURRENT_DBVERSION) and the predefined administrator.
INSERT INTO JetDatabasePassword (Password) VALUES ('dratara');
INSERT INTO DatabaseInfo ([Key], Val) VALUES ('dbversion', '12');
INSERT INTO DatabaseInfo ([Key], Val) VALUES ('appVersion', '1.5.0.0');
INSERT INTO DatabaseInfo ([Key], Val) VALUES ('encrypted', 'False');
INSERT INTO Operators (Login, Password, Permissions, Predefined) VALUES ('ADMIN', '', '', 1);

/*
 * Reads an XML export file and loads its groups, employees, control points and event types into
 * the database through OleDb table adapters. Each import opens the file, skips the fixed header
 * text, selects the rows of one named table with XPath, and reads columns by walking sibling
 * nodes. Each row is then inserted, and an OleDbException on insert is treated as a duplicate that
 * is either skipped or merged by update, depending on the options. Every import reports progress
 * through a callback that can cancel, collects outcomes in an ImportExportReportData, and returns
 * the text built from it.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Xml.XPath;
using Dratara.TimeAndAttendance.DataSets;
using System.Data;
using System.Drawing;
using Dratara.TimeAndAttendance.Forms;
using Dratara.TimeAndAttendance.Properties;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.ImportExport
{
	/// <summary>
	/// Contains methods which imports PRMaster data to Time&Attendance
	/// </summary>
	public static class ImportPRMasterData
	{
		/// <summary>
		/// Treats the literal text "null" (exact, case-sensitive) as a missing value so that a real
		/// database null is stored; any other text, including empty, is left unchanged.
		/// </summary>
		static void SetNullIfNullValue(ref string value)
		{
			if (value == "null")
				value = null;
		}

		/// <summary>
		/// Like SetNullIfNullValue, but maps "null" to an empty string, for values that are later
		/// joined into a pipe-separated string where null cannot be kept.
		/// </summary>
		static void SetEmptyIfNullValue(ref string value)
		{
			if (value == "null")
				value = string.Empty;
		}

		/// <summary>
		/// Imports rows of the 'Groups' table, one group per row, using the file's group ID as the
		/// key. It returns Misc.m159 when the table has no rows, and otherwise returns the report
		/// text.
		/// </summary>
		public static string ImportEmployeeGroupsFromPRMaster(string fileName, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
		{
			FileStream fileStream = new FileStream(fileName, FileMode.Open);
			// The offset is the header's character count, which equals its byte count because the
			// header is plain ASCII. Parsing therefore starts right after the XML declaration and
			// stylesheet instruction.
			fileStream.Seek(headerPRMasterXMLFile.Length, SeekOrigin.Begin);
			XPathDocument xmlDocument = new XPathDocument(fileStream);
			XPathNavigator xmlNavigator = xmlDocument.CreateNavigator();
		    string xPathQuery;
            xPathQuery = "//table/rows/row[../../@name='Groups']"; 
			XPathExpression xPathExpression = xmlNavigator.Compile(xPathQuery);
			XPathNodeIterator xPathNodeIterator = xmlNavigator.Select(xPathExpression);
			bool userBreak = false;
			// The first progress call is made before any rows are read, so the user can cancel
			// even when the file has no matching rows.
			if (progress != null)
				progress(0, 0, 0, ref userBreak);
			if (userBreak)
				throw new UserBreakException();
			int counter = 0;
			string resultReport = string.Empty;
			if (xPathNodeIterator.Count > 0)
			{
				ImportExportReportData importReport = new ImportExportReportData(xPathNodeIterator.Count);
				OleDbConnection connection = new OleDbConnection(connectionString);
				DataSets.EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter emplGroupsAdapter = new Dratara.TimeAndAttendance.DataSets.EmplGroupsDataSetTableAdapters.EmployeeGroupsTableAdapter();
				emplGroupsAdapter.Connection = connection;
				// The connection stays open for the whole loop. The finally block closes it and
				// disposes the adapter even when a UserBreakException or any other exception
				// leaves the loop.
				connection.Open();
				try
				{
					while (xPathNodeIterator.MoveNext())
					{
						counter++;
						// The float cast avoids integer division; for example, row 3 of 12 reports
						// (int)(3/12f*100) = 25 percent.
						if (progress != null)
							progress((int)(counter / (float)importReport.allImportingRecCount * 100), counter, importReport.allImportingRecCount, ref userBreak);
						if (userBreak)
							throw new UserBreakException();
						// The first column of each row is skipped. The second, third and fourth
						// hold the ID, name and custom value, and MoveToParent returns the shared
						// navigator to the row.
						xPathNodeIterator.Current.MoveToFirstChild();
						xPathNodeIterator.Current.MoveToNext();
						string emplGroupID = xPathNodeIterator.Current.Value;
						xPathNodeIterator.Current.MoveToNext();
						string name = xPathNodeIterator.Current.Value;
						xPathNodeIterator.Current.MoveToNext();
						string custom1 = xPathNodeIterator.Current.Value;
						xPathNodeIterator.Current.MoveToParent();
						SetNullIfNullValue(ref name);
						SetNullIfNullValue(ref custom1);
						try
						{
							if (emplGroupsAdapter.InsertGroup(emplGroupID, name, custom1) == 1)
							{
								importReport.recInsertedCount++;
								importReport.recInserted += emplGroupID + "\n";
							}
						}
						catch (OleDbException)
						{
							//if record already exists
							if (options == MergingDuplicatesOptions.SkipDuplicates)
							{
								importReport.recSkippedCount++;
								importReport.recSkipped += emplGroupID + "\n";
							}
							else //Merging duplicates
							{
								// The ID is passed twice: once as the new value and once as the
								// key of the row to update. An update that does not affect exactly
								// one row is reported as an updating error.
								int result = emplGroupsAdapter.UpdateGroup(emplGroupID, name, custom1, emplGroupID);
								if (result == 1)
								{
									importReport.recUpdatedCount++;
									importReport.recUpdated += emplGroupID + "\n";
								}
								else
								{
									importReport.recUpdatingErrorCount++;
									importReport.recUpdatingError += emplGroupID + "\n";
								}
							}
						}
					}
				}
				finally
				{
					connection.Close();
					emplGroupsAdapter.Dispose();
				}
				// The report is built only when every row has been processed; a cancelled import
				// leaves through the exception instead.
				resultReport = ImportExportReport.CreateReport(importReport);
			}
			else
				resultReport = Misc.m159;
			return resultReport;
		}

		/// <summary>
		/// Imports the 'Users' table as employees. It first resolves each file group to a database
		/// group, and it caps the number of employees at the licensed maximum.
		/// </summary>
		public static string ImportEmployeesFromPRMaster(string fileName, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
		{
			FileStream fileStream = new FileStream(fileName, FileMode.Open);
			fileStream.Seek(headerPRMasterXMLFile.Length, SeekOrigin.Begin);
			XPathDocument xmlDocument = new XPathDocument(fileStream);
			XPathNavigator xmlNavigator = xmlDocument.CreateNavigator();

			string xpGetEmplGroups = "//table/rows/row[../../@name='Groups']"; 
			var exprGetEmplGroups = xmlNavigator.Compile(xpGetEmplGroups);
			var iterGetEmplGroups = xmlNavigator.Select(exprGetEmplGroups);
			var existingEmplGroups = new Dictionary<string, string>();
			var newEmplGroups = new Dictionary<string, string>();
			// Builds two maps keyed by the file's group ID. The first maps groups whose name
			// already exists in the database to the database EmployeeGroupID. The second maps the
			// remaining groups to a "name|isNet|riskDeg" string, so the group can be created when
			// an employee needs it. Dictionary.Add throws if a group ID appears twice in the file.
			if (iterGetEmplGroups.Count > 0)
			{
				var emplGroups = Tables.GetEmployeeGroupsDataTable(connectionString);
				while (iterGetEmplGroups.MoveNext())
				{
					iterGetEmplGroups.Current.MoveToFirstChild();
					var emplGroupID = iterGetEmplGroups.Current.Value;
					iterGetEmplGroups.Current.MoveToNext();
					var name = iterGetEmplGroups.Current.Value;
					iterGetEmplGroups.Current.MoveToNext();
					var isNet = iterGetEmplGroups.Current.Value;
					iterGetEmplGroups.Current.MoveToNext();
					var riskDeg = iterGetEmplGroups.Current.Value;
					SetEmptyIfNullValue(ref isNet);
					SetEmptyIfNullValue(ref riskDeg);
					iterGetEmplGroups.Current.MoveToParent();
					// Doubling each apostrophe escapes it inside the DataTable filter; the name
					// O'Hara becomes the filter Name = 'O''Hara'. Only the first matching row is
					// used.
					var rows = emplGroups.Select(string.Format("Name = '{0}'", name.Replace("'", "''")));
					if (rows != null && rows.Length > 0)
					{
						var row = rows[0];
						existingEmplGroups.Add(emplGroupID, row["EmployeeGroupID"].ToString());
					}
					else
						newEmplGroups.Add(emplGroupID, name + "|" + isNet + "|" + riskDeg);
				}
			}
			
			string xpGetEmployee = "//table/rows/row[../../@name='Users']";
			var exprGetEmployee = xmlNavigator.Compile(xpGetEmployee);
			var iterGetEmployee = xmlNavigator.Select(exprGetEmployee); 
			bool userBreak = false;
			if (progress != null)
				progress(0, 0, 0, ref userBreak);
			if (userBreak)
				throw new UserBreakException();
			int counter = 0;
			var resultReport = string.Empty;
			if (iterGetEmployee.Count > 0)
			{
				ImportExportReportData importReport = new ImportExportReportData(iterGetEmployee.Count);
				OleDbConnection connection = new OleDbConnection(connectionString);
				DataSets.EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter emplAdapter = new Dratara.TimeAndAttendance.DataSets.EmplDetailsEditDataSetTableAdapters.EmployeesTableAdapter();
				emplAdapter.Connection = connection;
				connection.Open();
				// Starts from the number of employees already in the database, so the license cap
				// counts both existing and imported employees. Reading .Value throws if the count
				// comes back null.
				int empCount = emplAdapter.GetEmployeesCount().Value;
				int licenseMaxCount = int.MaxValue;
				// A MaxUsers value of 0 means no limit, which is expressed as int.MaxValue.
				if (Program.MaxUsers != 0)
					licenseMaxCount = Program.MaxUsers;
				try
				{
					while (iterGetEmployee.MoveNext())
					{
						counter++;
						if (progress != null)
							progress((int)(counter / (float)importReport.allImportingRecCount * 100), counter, importReport.allImportingRecCount, ref userBreak);
						if (userBreak)
							throw new UserBreakException();
						// Columns are read by position. Column 3 is the first name, 4 the last
						// name, 5 the TA ID, 7 the group, 11 the photo path, 12 to 15 the address,
						// home phone, cell phone and email, and 20 the user flag. All other
						// columns are skipped.
						iterGetEmployee.Current.MoveToFirstChild();
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						string firstName = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						string lastName = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						string employeeTAID = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						string employeeGroupID = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						string photoPath = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						string address = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						string homePhone = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						string cellPhone = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						string email = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						iterGetEmployee.Current.MoveToNext();
						string isUser = iterGetEmployee.Current.Value;
						iterGetEmployee.Current.MoveToParent();
						// Rows flagged "true" in column 20 (case-insensitive) are skipped. They
						// count toward progress but appear in no report list.
						if (isUser.ToLower() == "true")
							continue;
						SetNullIfNullValue(ref firstName);
						SetNullIfNullValue(ref lastName);
						SetNullIfNullValue(ref employeeTAID);
						SetNullIfNullValue(ref address);
						SetNullIfNullValue(ref homePhone);
						SetNullIfNullValue(ref cellPhone);
						SetNullIfNullValue(ref email);
						
						//prepare employee group
						if (existingEmplGroups.ContainsKey(employeeGroupID))
							employeeGroupID = existingEmplGroups[employeeGroupID];
						else if (!string.IsNullOrEmpty(employeeTAID))
						{
							// An employee whose group is in neither list is skipped and reported.
							if (!newEmplGroups.ContainsKey(employeeGroupID))
							{
								importReport.recSkippedCount++;
								importReport.recSkipped += string.Format("{0} {1} ({2} '{3}')", firstName, lastName, Misc.EmplGroupNotFound, employeeGroupID) + "\n";
								continue;
							}
							// Empty parts of the pipe-joined string are turned back into null for
							// the insert. For example, "Staff||2" gives the name Staff, a null
							// isNet and a riskDeg of "2".
							var emplGroupStr = newEmplGroups[employeeGroupID];
							var emplGroupInfo = emplGroupStr.Split('|');
							var name = emplGroupInfo[0];
							var isNet = emplGroupInfo[1] == string.Empty ? null : emplGroupInfo[1];
							var riskDeg = emplGroupInfo[2] == string.Empty ? null : emplGroupInfo[2];
							try
							{
								// The group insert and lookup use an adapter obtained from
								// EmplGroupsDataSet, not emplAdapter. The new group's database ID
								// is then found by name.
								int result = DataSets.EmplGroupsDataSet.GetEmployeeGroupsTableAdapter().InsertGroup(name, isNet, riskDeg);
								if (result == 1)
								{
									importReport.recInsertedCount++;
									importReport.recInserted += Misc.m506 + " " + name + "\n";
									var emplGroup = DataSets.EmplGroupsDataSet.GetEmployeeGroupsTableAdapter().GetDataByName(name);
									if (emplGroup.Rows.Count > 0)
									{
										var row = emplGroup.Rows[0];
										existingEmplGroups.Add(employeeGroupID, row["EmployeeGroupID"].ToString());
										employeeGroupID = existingEmplGroups[employeeGroupID];
									}
									else
									{
										MainForm.ShowError("!!!");
									}
								}
							}
							catch (Exception ex)
							{
								// A failed group insert is shown to the user and the employee is
								// still processed, with employeeGroupID left as the file's value.
								MainForm.ShowError(ex.Message);
							}
						}

						//prepare employee name
						var fullName = firstName + " " + lastName;

						//prepare employee pohto
						byte[] photo = null;
						// A photo is loaded only for employees with a TA ID and a real path. It is
						// scaled to 110x144 pixels and stored as PNG bytes.
						if (!string.IsNullOrEmpty(employeeTAID) && !string.IsNullOrEmpty(photoPath) && photoPath != "null")
						{
							if (System.IO.File.Exists(photoPath))
							{
								using (var rawImage = Image.FromFile(photoPath))
								using (var resized = new Bitmap(rawImage, new Size(110, 144)))
								using (var stream = new MemoryStream())
								{
									resized.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
									stream.Position = 0;
									photo = stream.ToArray();
									stream.Close();
								}
							}
							else
							{
								// A missing photo file is logged as an updating error, but the
								// employee is still inserted, without a photo. The same name can
								// therefore appear in both the error list and the inserted list.
								importReport.recUpdatingErrorCount++;
								importReport.recUpdatingError += fullName + string.Format(" ({0} {1})", Misc.m507, photoPath) + "\n";
							}
						}

						//save employee
						try
						{
							// Null arguments here leave the employee's calendar and the other
							// fields in those positions unset. A duplicate TA ID is expected to
							// surface as an OleDbException.
							if (emplAdapter.InsertEmployee(int.Parse(employeeGroupID), employeeTAID, firstName, lastName, null, address, homePhone, cellPhone, email, null, null, photo, null) == 1)
							{
								empCount++;
								// The insert happens first and is undone if it goes over the cap.
								// With MaxUsers 50 and 49 employees already stored, the first new
								// employee is kept (count 50) and the second is deleted (count
								// 51). Because empCount stays increased after the delete, every
								// later insert is deleted as well.
								if (empCount > licenseMaxCount)
								{
									importReport.recEmployeeSkippedCount++;
									importReport.recEmployeeSkipped += string.Format("[{0}] {1} {2}", employeeTAID, lastName, firstName) + "\n";
									emplAdapter.DeleteEmployee(employeeTAID);
									continue;
								}
								else
								{
									importReport.recInsertedCount++;
									importReport.recInserted += fullName + "\n";
								}
							}
						}
						catch (ArgumentNullException ex)
						{
							// The parameter is found by searching the exception message. If
							// several names match, the last check wins, and if none match, the
							// message is logged with an empty parameter.
							string param = string.Empty;
							if (ex.Message.IndexOf("EmployeeTAID") > -1)
								param = Misc.m163;
							if (ex.Message.IndexOf("FirstName") > -1)
								param = Misc.m164;
							if (ex.Message.IndexOf("LastName") > -1)
								param = Misc.m165;
							importReport.recUpdatingErrorCount++;
							importReport.recUpdatingError += fullName + string.Format(" ({0} {1})", param, Misc.m166) + "\n";
						}
						catch (OleDbException)
						{
							//if record with the same employeeTAID exists
							if (options == MergingDuplicatesOptions.SkipDuplicates)
							{
								importReport.recSkippedCount++;
								importReport.recSkipped += fullName + "\n";
							}
							else //Merging duplicates
							{
								try
								{
									// The calendar, employment date and dismissed date of the
									// existing employee are read back first, so the update keeps
									// values the file does not supply instead of clearing them.
									DateTime? employmentDate = null;
									DateTime? dismissedDate = null;
									int? calendarID = null;
									var employee = emplAdapter.GetDataByEmployeeTAID(employeeTAID);
									if (employee.Rows.Count > 0)
									{
										if (!employee[0].IsCalendarIDNull())
											calendarID = employee[0].CalendarID;
										if (!employee[0].IsEmploymentDateNull())
											employmentDate = employee[0].EmploymentDate;
										if (!employee[0].IsDismissedDateNull())
											dismissedDate = employee[0].DismissedDate;
									}


									// The final employeeTAID is the key of the record to update;
									// the photo is replaced, even with null when none was loaded.
									int updatingResult = emplAdapter.UpdateEmployee(int.Parse(employeeGroupID), employeeTAID, firstName, lastName, calendarID, address, homePhone, cellPhone, email, employmentDate,
										dismissedDate, photo, null, employeeTAID);
									if (updatingResult == 1)
									{
										importReport.recUpdatedCount++;
										importReport.recUpdated += fullName + "\n";
									}
									else
									{
										importReport.recUpdatingErrorCount++;
										importReport.recUpdatingError += fullName + "\n";
									}
								}
								catch (ArgumentNullException ex)
								{
									string param = string.Empty;
									if (ex.Message.IndexOf("EmployeeTAID") > -1)
										param = Misc.m163;
									if (ex.Message.IndexOf("FirstName") > -1)
										param = Misc.m164;
									if (ex.Message.IndexOf("LastName") > -1)
										param = Misc.m165;
									importReport.recUpdatingErrorCount++;
									importReport.recUpdatingError += fullName + string.Format(" ({0} {1})", param, Misc.m166) + "\n";
								}
							}
						}
					}
				}
				finally
				{
					connection.Close();
					emplAdapter.Dispose();
				}
				resultReport = ImportExportReport.CreateReport(importReport);
			}
			else
				resultReport = Misc.m159;
			return resultReport;
		}

		/// <summary>
		/// Imports the 'Readers' table as control points. Column positions are found from the
		/// table's field list instead of being fixed.
		/// </summary>
		public static string ImportControlPointsFromPRMaster(string fileName, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
		{
			FileStream fileStream = new FileStream(fileName, FileMode.Open);
			fileStream.Seek(headerPRMasterXMLFile.Length, SeekOrigin.Begin);
			XPathDocument xmlDocument = new XPathDocument(fileStream);
			XPathNavigator xmlNavigator = xmlDocument.CreateNavigator();

			//get indexes reader column and section col
			string xpGetCPStructure = "//table/fields/field[../../@name='Readers']";
			// CurrentPosition is 1-based, so each index is the field's position in the table. The
			// scan stops at SectionID, and any of these fields not found before it keeps the index
			// -1, which never matches a column.
			var exprGetCPStructure = xmlNavigator.Compile(xpGetCPStructure);
			var iterGetCPStructure = xmlNavigator.Select(exprGetCPStructure);
			int readerIndex = -1;
			int sectionIndex = -1, notInSchIndex = -1, notChkPastIndex = -1;
			while (iterGetCPStructure.MoveNext())
			{
				if (iterGetCPStructure.Current.OuterXml.Contains("\"Name\""))
					readerIndex = iterGetCPStructure.CurrentPosition;
				if (iterGetCPStructure.Current.OuterXml.Contains("\"Custom1\""))
					notInSchIndex = iterGetCPStructure.CurrentPosition;
				if (iterGetCPStructure.Current.OuterXml.Contains("\"Custom2\""))
					notChkPastIndex = iterGetCPStructure.CurrentPosition;
				if (iterGetCPStructure.Current.OuterXml.Contains("\"SectionID\""))
				{
					sectionIndex = iterGetCPStructure.CurrentPosition;
					break;
				}
			}

            string xPathQuery;
            xPathQuery = "//table/rows/row[../../@name='Readers']";
            XPathExpression xPathExpression = xmlNavigator.Compile(xPathQuery);
			XPathNodeIterator xPathNodeIterator = xmlNavigator.Select(xPathExpression);
			bool userBreak = false;
			if (progress != null)
				progress(0, 0, 0, ref userBreak);
			if (userBreak)
				throw new UserBreakException();
			int counter = 0;
			string resultReport = string.Empty;
			if (xPathNodeIterator.Count > 0)
			{
				ImportExportReportData importReport = new ImportExportReportData(xPathNodeIterator.Count);
				OleDbConnection connection = new OleDbConnection(connectionString);
                DataSets.ControlPointsDataSetTableAdapters.ControlPointsTableAdapter controlPointsAdapter = new Dratara.TimeAndAttendance.DataSets.ControlPointsDataSetTableAdapters.ControlPointsTableAdapter();
				controlPointsAdapter.Connection = connection;
				connection.Open();
				try
				{
					while (xPathNodeIterator.MoveNext())
					{
						counter++;
						if (progress != null)
							progress((int)(counter / (float)importReport.allImportingRecCount * 100), counter, importReport.allImportingRecCount, ref userBreak);
						if (userBreak)
							throw new UserBreakException();

						xPathNodeIterator.Current.MoveToFirstChild();
						string id = xPathNodeIterator.Current.Value;
						string name = null;
						string section = null;
						string notChkPast = null;
						string notInSch = null;
						// The ID is column 1, and colIndex counts each following sibling so that
						// it matches the field positions found above. The walk ends at the section
						// column.
						int colIndex = 1;
						while (xPathNodeIterator.Current.MoveToNext())
						{
							colIndex++;
							if (colIndex == readerIndex)
								name = xPathNodeIterator.Current.Value;
							if (colIndex == notInSchIndex)
								notInSch = xPathNodeIterator.Current.Value;
							if (colIndex == notChkPastIndex)
								notChkPast = xPathNodeIterator.Current.Value;
							if (colIndex == sectionIndex)
							{
								section = xPathNodeIterator.Current.Value;
								break;
							}
						}
						xPathNodeIterator.Current.MoveToParent();
						SetNullIfNullValue(ref notInSch);
						SetNullIfNullValue(ref notChkPast);
						// Builds the section/reader/flag key. An ID of 1000 or more gives the
						// reader number ID-1000 with flag 0, and a lower ID gives flag 1. For
						// example, section 3 with ID 1005 gives "3/5/0", and with ID 7 gives
						// "3/7/1".
						string sectionReader = section + "/";
						if (int.Parse(id) >= 1000)
							sectionReader += string.Format("{0}/0", int.Parse(id) - 1000);
						else
							sectionReader += string.Format("{0}/1", id);
						try
						{
							if (controlPointsAdapter.InsertControlPoint(name, notInSch, notChkPast, sectionReader) == 1)
							{
								importReport.recInsertedCount++;
								importReport.recInserted += name + "\n";
							}
						}
						catch (ArgumentNullException ex)
						{
							string param = string.Empty;
							if (ex.Message.IndexOf("Name") > -1)
								param = Misc.m167;
							importReport.recUpdatingErrorCount++;
							importReport.recUpdatingError += name + string.Format(" ({0} {1})", param, Misc.m166) + "\n";
						}
						catch (OleDbException)
						{
							//if record already exists
							if (options == MergingDuplicatesOptions.SkipDuplicates)
							{
								importReport.recSkippedCount++;
								importReport.recSkipped += name + "\n";
							}
							else //Merging duplicates
							{
								try
								{
									// sectionReader serves as both the new value and the key, so a
									// merge changes the name and flags of the control point with
									// the same key.
									int result = controlPointsAdapter.UpdateControlPoint(name, notInSch, notChkPast, sectionReader, sectionReader);
									if (result == 1)
									{
										importReport.recUpdatedCount++;
										importReport.recUpdated += name + "\n";
									}
									else
									{
										importReport.recUpdatingErrorCount++;
										importReport.recUpdatingError += name + "\n";
									}
								}
								catch (ArgumentNullException ex)
								{
									string param = string.Empty;
									if (ex.Message.IndexOf("Name") > -1)
										param = Misc.m167;
									importReport.recUpdatingErrorCount++;
									importReport.recUpdatingError += name + string.Format(" ({0} {1})", param, Misc.m166) + "\n";
								}
							}
						}
					}
				}
				finally
				{
					connection.Close();
					controlPointsAdapter.Dispose();
				}
				resultReport = ImportExportReport.CreateReport(importReport);
			}
			else
				resultReport = Misc.m159;
			return resultReport;
		}

		/// <summary>
		/// Imports the 'Reader Types' table as event types, keyed by event code, and keeps names
		/// unique by adding a GUID suffix on collision.
		/// </summary>
		public static string ImportEventTypesFromPRMaster(string fileName, string connectionString, MergingDuplicatesOptions options, ProgressEvent progress)
		{
			FileStream fileStream = new FileStream(fileName, FileMode.Open);
			fileStream.Seek(headerPRMasterXMLFile.Length, SeekOrigin.Begin);
			XPathDocument xmlDocument = new XPathDocument(fileStream);
			XPathNavigator xmlNavigator = xmlDocument.CreateNavigator();
			string xPathQuery;
			xPathQuery = "//table/rows/row[../../@name='Reader Types']";
			XPathExpression xPathExpression = xmlNavigator.Compile(xPathQuery);
			XPathNodeIterator xPathNodeIterator = xmlNavigator.Select(xPathExpression);
			bool userBreak = false;
			if (progress != null)
				progress(0, 0, 0, ref userBreak);
			if (userBreak)
				throw new UserBreakException();
			int counter = 0;
			string resultReport = string.Empty;
			if (xPathNodeIterator.Count > 0)
			{
				ImportExportReportData importReport = new ImportExportReportData(xPathNodeIterator.Count);
				OleDbConnection connection = new OleDbConnection(connectionString);
				DataSets.EventTypesDataSetTableAdapters.EventTypesTableAdapter eventTypesAdapter = new Dratara.TimeAndAttendance.DataSets.EventTypesDataSetTableAdapters.EventTypesTableAdapter();
				eventTypesAdapter.Connection = connection;
				connection.Open();
				try
				{
					while (xPathNodeIterator.MoveNext())
					{
						counter++;
						if (progress != null)
							progress((int)(counter / (float)importReport.allImportingRecCount * 100), counter, importReport.allImportingRecCount, ref userBreak);
						if (userBreak)
							throw new UserBreakException();
						// Column 1 is the numeric event code and column 2 the name. Columns 6 and
						// 7 are also read, and int.Parse throws on a non-numeric code.
						xPathNodeIterator.Current.MoveToFirstChild();
						int eventCode = int.Parse(xPathNodeIterator.Current.Value);
						xPathNodeIterator.Current.MoveToNext();
						string name = xPathNodeIterator.Current.Value;
						xPathNodeIterator.Current.MoveToNext();
						xPathNodeIterator.Current.MoveToNext();
						xPathNodeIterator.Current.MoveToNext();
						xPathNodeIterator.Current.MoveToNext();
						string color = xPathNodeIterator.Current.Value;
						xPathNodeIterator.Current.MoveToNext();
						string inOut = xPathNodeIterator.Current.Value;
						xPathNodeIterator.Current.MoveToParent();
						try
						{
							// When the code is new but another event type already has this name,
							// 32 hex digits from a new GUID are appended so the insert does not
							// collide on the name.
							var eventType = eventTypesAdapter.GetDataByEventCode(eventCode);
							if (eventType.Rows.Count == 0)
							{
								eventType = eventTypesAdapter.GetDataByName(name);
								if (eventType.Rows.Count > 0)
									name += " - " + Guid.NewGuid().ToString("N");
							}
							// The inserted event type is marked not predefined.
							if (eventTypesAdapter.InsertEventType(eventCode, name, false) == 1)
							{
								importReport.recInsertedCount++;
								importReport.recInserted += name + "\n";
							}
						}
						catch (OleDbException)
						{
							if (options == MergingDuplicatesOptions.SkipDuplicates)
							{
								importReport.recSkippedCount++;
								importReport.recSkipped += name + "\n";
							}
							else
							{
								// For a merge, the name gets a GUID suffix only when it belongs to
								// a different event type than the one with this code. The update
								// keeps the existing Predefined flag and uses the code as the key.
								var currEventType = eventTypesAdapter.GetDataByEventCode(eventCode);
								var newEventType = eventTypesAdapter.GetDataByName(name);
								if (newEventType.Rows.Count > 0 && newEventType[0].EventTypeID != currEventType[0].EventTypeID)
									name = name + " - " + Guid.NewGuid().ToString("N");
								int updatingResult = eventTypesAdapter.UpdateEventType(eventCode, name, currEventType[0].Predefined, eventCode);
								if (updatingResult == 1)
								{
									importReport.recUpdatedCount++;
									importReport.recUpdated += name + "\n";
								}
								else
								{
									importReport.recUpdatingErrorCount++;
									importReport.recUpdatingError += name + "\n";
								}
							}
						}
					}
				}
				finally
				{
					connection.Close();
					eventTypesAdapter.Dispose();
				}
				resultReport = ImportExportReport.CreateReport(importReport);
			}
			else
				resultReport = Misc.m159;
			return resultReport;
		}

       /// <summary>
       /// Header text at the start of every file; only its length is used, as the offset the
       /// readers skip before parsing.
       /// </summary>
       static string headerPRMasterXMLFile = @"<?xml version=""1.0"" encoding=""utf-8""?>  <?xml:stylesheet type=""text/xsl"" href=""XMLtoHTMLTransform.xsl""?>  ";
    }
}

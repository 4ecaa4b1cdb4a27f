/*
 * Decides whether an operator may run a command. Administrators pass every check, while others are
 * checked against a ';'-separated permission list read once from the Operators table when the
 * object is built. Static overloads do the matching and can be used without an instance.
 */
using System;
using Dratara.TimeAndAttendance.DataSets;

using Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters;

using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Security
{

	public class Permissions
	{
		string[] _commandsPermissions;
		bool _isAdmin;
		
		public Permissions(string connectionString, int operatorID, bool isAdmin)
		{
			_isAdmin = isAdmin;

			if(!isAdmin)
				_commandsPermissions = GetOperatorCommandsPermissions(connectionString, operatorID);
		}
		
		public bool ContainsCommand(string command)
		{
			if(_isAdmin)
				return true;
			
			return ContainsCommand(_commandsPermissions, command);
		}
		
		public bool ContainsCommand(params string[] commands)
		{
			if(_isAdmin)
				return true;
			
			return ContainsCommand(_commandsPermissions, commands);
		}
		
		
		// static methods
		
		public static string[] GetOperatorCommandsPermissions(string connectionString, int operatorID)
		{
			// get operator permissions
			OperatorsTableAdapter tableAdapter = new OperatorsTableAdapter();
			tableAdapter.Connection.ConnectionString = connectionString;

			try
			{
				OperatorsDataSet.OperatorsDataTable operatorsTable;
				try
				{
					operatorsTable = tableAdapter.GetDataByOperatorID(operatorID);
				}
				catch(System.SystemException se)
				{
					// Query failures are rewrapped, keeping the original as the inner exception.
					throw new DatabaseErrorException(se.Message, se);
				}

				// An unknown operator ID is reported as a database error rather than an empty
				// list.
				if(operatorsTable.Rows.Count == 0)
					throw new DatabaseErrorException(Misc.m161, Misc.m162);
				
				string permissions = operatorsTable[0].Permissions;
			
				// Splitting keeps empty entries, so "a;b;" yields "a", "b" and "".
				return permissions.Split(';');
			}
			finally
			{
				tableAdapter.Dispose();
			}
		}

		
		public static bool ContainsCommand(string[] commandsPermissions, string command)
		{
			foreach(string cmd in commandsPermissions)
				if(cmd == command)
					return true;
			
			return false;
		}
		
		/// <summary>
		/// Returns true if any one of the commands is permitted; an empty commands array gives
		/// false.
		/// </summary>
		public static bool ContainsCommand(string[] commandsPermissions, string[] commands)
		{
			foreach(string cmd in commands)
				if(ContainsCommand(commandsPermissions, cmd))
					return true;
			
			return false;
		}

	}
}

#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets.EventsViewDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class EventsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public EventsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Events";
            tableMapping.ColumnMappings.Add("DateTime", "DateTime");
            tableMapping.ColumnMappings.Add("Edited", "Edited");
            tableMapping.ColumnMappings.Add("EmployeeTAID", "EmployeeTAID");
            tableMapping.ColumnMappings.Add("FirstName", "FirstName");
            tableMapping.ColumnMappings.Add("LastName", "LastName");
            tableMapping.ColumnMappings.Add("EmployeeGroupsName", "EmployeeGroupsName");
            tableMapping.ColumnMappings.Add("EventID", "EventID");
            tableMapping.ColumnMappings.Add("EmployeeID", "EmployeeID");
            tableMapping.ColumnMappings.Add("ControlPointsName", "ControlPointsName");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("EmployeeGroupID", "EmployeeGroupID");
            tableMapping.ColumnMappings.Add("ControlPointID", "ControlPointID");
            tableMapping.ColumnMappings.Add("EventTypesName", "EventTypesName");
            tableMapping.ColumnMappings.Add("EventCode", "EventCode");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[36];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY Events.[DateTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY  ControlPoints.Name";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY  ControlPoints.Name Desc";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY  EmployeeGroups.Name";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY EmployeeGroups.Name Desc";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY  EventTypes.EventCode";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY  EventTypes.EventCode Desc";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY  EventTypes.Name";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY  EventTypes.Name Desc";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY Employees.FirstName ASC";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY Employees.FirstName DESC";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY Employees.LastName ASC";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY Employees.LastName DESC";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY Employees.EmployeeTAID ASC";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)
ORDER BY Employees.EmployeeTAID DESC";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (ControlPoints.ControlPointID = ?)
ORDER BY Events.[DateTime]";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[15].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[15].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ControlPointID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ControlPointID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY Events.[DateTime]";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[16].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[16].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY  ControlPoints.Name";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY  ControlPoints.Name Desc";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[18].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[18].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[18].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[19] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY  EmployeeGroups.Name";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[19].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[19].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[20] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY  EmployeeGroups.Name DESC";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[20].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[20].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[20].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[21] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY EventTypes.EventCode";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[21].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[21].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[21].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[22] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY EventTypes.EventCode Desc";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[22].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[22].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[22].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[23] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY  EventTypes.Name";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[23].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[23].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[23].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[24] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY  EventTypes.Name DESC";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[24].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[24].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[25] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[25].Connection = this.Connection;
            this._commandCollection[25].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY Employees.FirstName";
            this._commandCollection[25].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[25].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[25].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[25].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[26] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[26].Connection = this.Connection;
            this._commandCollection[26].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY Employees.FirstName DESC";
            this._commandCollection[26].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[26].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[26].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[26].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[27] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[27].Connection = this.Connection;
            this._commandCollection[27].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY Employees.LastName";
            this._commandCollection[27].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[27].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[27].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[27].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[28] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[28].Connection = this.Connection;
            this._commandCollection[28].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY Employees.LastName DESC";
            this._commandCollection[28].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[28].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[28].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[28].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[29] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[29].Connection = this.Connection;
            this._commandCollection[29].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY Employees.EmployeeTAID";
            this._commandCollection[29].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[29].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[29].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[29].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[30] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[30].Connection = this.Connection;
            this._commandCollection[30].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeGroupID = ?)
ORDER BY Employees.EmployeeTAID DESC";
            this._commandCollection[30].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[30].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[30].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[30].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGroupID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeGroupID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[31] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[31].Connection = this.Connection;
            this._commandCollection[31].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?) AND (Employees.EmployeeID = ?)
ORDER BY Events.[DateTime]";
            this._commandCollection[31].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[31].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[31].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[31].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[32] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[32].Connection = this.Connection;
            this._commandCollection[32].CommandText = @"SELECT     Events.[DateTime], Events.Edited, Employees.EmployeeTAID, Employees.FirstName, Employees.LastName, 
                      EmployeeGroups.Name AS EmployeeGroupsName, ControlPoints.Name AS ControlPointsName, EventTypes.Name AS EventTypesName, 
                      Events.EventID, Employees.EmployeeID, Events.Deleted, Employees.EmployeeGroupID, Events.ControlPointID, EventTypes.EventCode
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.EventID = ?)";
            this._commandCollection[32].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[32].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[33] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[33].Connection = this.Connection;
            this._commandCollection[33].CommandText = "SELECT  COUNT(*) FROM Events";
            this._commandCollection[33].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[34] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[34].Connection = this.Connection;
            this._commandCollection[34].CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE     (Events.[DateTime] >= ?) AND (Events.[DateTime] <= ?)";
            this._commandCollection[34].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[34].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[34].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[35] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[35].Connection = this.Connection;
            this._commandCollection[35].CommandText = @"SELECT     COUNT(*)
FROM         (((EventTypes RIGHT OUTER JOIN
                      Events ON EventTypes.EventTypeID = Events.EventTypeID) LEFT OUTER JOIN
                      ControlPoints ON Events.ControlPointID = ControlPoints.ControlPointID) LEFT OUTER JOIN
                      (EmployeeGroups RIGHT OUTER JOIN
                      Employees ON EmployeeGroups.EmployeeGroupID = Employees.EmployeeGroupID) ON Events.EmployeeID = Employees.EmployeeID)
WHERE Events.[DateTime] >= ? AND Events.[DateTime] <= ? AND Employees.EmployeeID = ?";
            this._commandCollection[35].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[35].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[35].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[35].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmployeeID", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EventsViewDataSet.EventsDataTable GetData(System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            EventsViewDataSet.EventsDataTable dataTable = new EventsViewDataSet.EventsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByControlPointName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByControlPointNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByEmployeeGroupsName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByEmployeeGroupsNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByEventCode(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByEventCodeDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByEventTypesName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByEventTypesNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByFirstName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByFirstNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByRCPID(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAndSortByRCPIDDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByControlPointID(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int ControlPointID) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ControlPointID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupID(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByControlPointName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[17];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByControlPointNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[18];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByEmployeeGroupsName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[19];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByEmployeeGroupsNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[20];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByEventCode(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[21];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByEventCodeDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[22];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByEventTypesName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[23];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByEventTypesNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[24];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByFirstName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[25];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByFirstNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[26];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByName(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[27];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByNameDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[28];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByRCPID(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[29];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeGroupIdAndSortByRCPIDDesc(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeGroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[30];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeGroupID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmployeeID(EventsViewDataSet.EventsDataTable dataTable, System.DateTime DateTime, System.DateTime DateTime1, int EmployeeID) {
            this.Adapter.SelectCommand = this.CommandCollection[31];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DateTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DateTime1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EmployeeID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EventsViewDataSet.EventsDataTable GetDataByEventID(int EventID) {
            this.Adapter.SelectCommand = this.CommandCollection[32];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EventID));
            EventsViewDataSet.EventsDataTable dataTable = new EventsViewDataSet.EventsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetEventsCount() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[33];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetRecordCount(System.Nullable<System.DateTime> DateTime, System.Nullable<System.DateTime> DateTime1) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[34];
            if ((DateTime.HasValue == true)) {
                command.Parameters[0].Value = ((System.DateTime)(DateTime.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((DateTime1.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(DateTime1.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetRecordCountByEmployeeID(System.Nullable<System.DateTime> DateTime, System.Nullable<System.DateTime> DateTime1, System.Nullable<int> EmployeeID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[35];
            if ((DateTime.HasValue == true)) {
                command.Parameters[0].Value = ((System.DateTime)(DateTime.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((DateTime1.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(DateTime1.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((EmployeeID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(EmployeeID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EventsViewDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EventsViewDataSet : global::System.Data.DataSet {

        private EventsDataTable tableEvents;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventsViewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EventsDataTable Events {
            get {
                return this.tableEvents;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EventsViewDataSet cln = ((EventsViewDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableEvents = ((EventsDataTable)(base.Tables["Events"]));
            if ((this.tableEvents != null)) {
                this.tableEvents.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EventsViewDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EventsViewDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableEvents = new EventsDataTable();
            base.Tables.Add(this.tableEvents);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class EventsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnEdited;

            private global::System.Data.DataColumn columnEmployeeTAID;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnEmployeeGroupsName;

            private global::System.Data.DataColumn columnEventID;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnControlPointsName;

            private global::System.Data.DataColumn columnDeleted;

            private global::System.Data.DataColumn columnEmployeeGroupID;

            private global::System.Data.DataColumn columnControlPointID;

            private global::System.Data.DataColumn columnEventTypesName;

            private global::System.Data.DataColumn columnEventCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventsDataTable() {
                this.TableName = "Events";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditedColumn {
                get {
                    return this.columnEdited;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeTAIDColumn {
                get {
                    return this.columnEmployeeTAID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeGroupsNameColumn {
                get {
                    return this.columnEmployeeGroupsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIDColumn {
                get {
                    return this.columnEventID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControlPointsNameColumn {
                get {
                    return this.columnControlPointsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeGroupIDColumn {
                get {
                    return this.columnEmployeeGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControlPointIDColumn {
                get {
                    return this.columnControlPointID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventTypesNameColumn {
                get {
                    return this.columnEventTypesName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventCodeColumn {
                get {
                    return this.columnEventCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventsRow this[int index] {
                get {
                    return ((EventsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EventsDataTable cln = ((EventsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EventsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDateTime = base.Columns["DateTime"];
                this.columnEdited = base.Columns["Edited"];
                this.columnEmployeeTAID = base.Columns["EmployeeTAID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmployeeGroupsName = base.Columns["EmployeeGroupsName"];
                this.columnEventID = base.Columns["EventID"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnControlPointsName = base.Columns["ControlPointsName"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnEmployeeGroupID = base.Columns["EmployeeGroupID"];
                this.columnControlPointID = base.Columns["ControlPointID"];
                this.columnEventTypesName = base.Columns["EventTypesName"];
                this.columnEventCode = base.Columns["EventCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnEdited = new global::System.Data.DataColumn("Edited", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdited);
                this.columnEmployeeTAID = new global::System.Data.DataColumn("EmployeeTAID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeTAID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnEmployeeGroupsName = new global::System.Data.DataColumn("EmployeeGroupsName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeGroupsName);
                this.columnEventID = new global::System.Data.DataColumn("EventID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventID);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnControlPointsName = new global::System.Data.DataColumn("ControlPointsName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlPointsName);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnEmployeeGroupID = new global::System.Data.DataColumn("EmployeeGroupID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeGroupID);
                this.columnControlPointID = new global::System.Data.DataColumn("ControlPointID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlPointID);
                this.columnEventTypesName = new global::System.Data.DataColumn("EventTypesName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventTypesName);
                this.columnEventCode = new global::System.Data.DataColumn("EventCode", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEventID}, true));
                this.columnDateTime.AllowDBNull = false;
                this.columnEdited.AllowDBNull = false;
                this.columnEventID.AutoIncrement = true;
                this.columnEventID.AutoIncrementSeed = -1;
                this.columnEventID.AutoIncrementStep = -1;
                this.columnEventID.AllowDBNull = false;
                this.columnEventID.Unique = true;
                this.columnDeleted.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventsRow NewEventsRow() {
                return ((EventsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EventsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EventsRow : global::System.Data.DataRow {

            private EventsDataTable tableEvents;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EventsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEvents = ((EventsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((System.DateTime)(this[this.tableEvents.DateTimeColumn]));
                }
                set {
                    this[this.tableEvents.DateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Edited {
                get {
                    return ((bool)(this[this.tableEvents.EditedColumn]));
                }
                set {
                    this[this.tableEvents.EditedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeTAID {
                get {
                    try {
                        return ((string)(this[this.tableEvents.EmployeeTAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeTAID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.EmployeeTAIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableEvents.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableEvents.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeGroupsName {
                get {
                    try {
                        return ((string)(this[this.tableEvents.EmployeeGroupsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeGroupsName\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.EmployeeGroupsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventID {
                get {
                    return ((int)(this[this.tableEvents.EventIDColumn]));
                }
                set {
                    this[this.tableEvents.EventIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableEvents.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.EmployeeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ControlPointsName {
                get {
                    try {
                        return ((string)(this[this.tableEvents.ControlPointsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlPointsName\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.ControlPointsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    return ((bool)(this[this.tableEvents.DeletedColumn]));
                }
                set {
                    this[this.tableEvents.DeletedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeGroupID {
                get {
                    try {
                        return ((int)(this[this.tableEvents.EmployeeGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeGroupID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.EmployeeGroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControlPointID {
                get {
                    try {
                        return ((int)(this[this.tableEvents.ControlPointIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlPointID\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.ControlPointIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventTypesName {
                get {
                    try {
                        return ((string)(this[this.tableEvents.EventTypesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventTypesName\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.EventTypesNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventCode {
                get {
                    try {
                        return ((int)(this[this.tableEvents.EventCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventCode\' in table \'Events\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEvents.EventCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeTAIDNull() {
                return this.IsNull(this.tableEvents.EmployeeTAIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableEvents.FirstNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableEvents.LastNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeGroupsNameNull() {
                return this.IsNull(this.tableEvents.EmployeeGroupsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableEvents.EmployeeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlPointsNameNull() {
                return this.IsNull(this.tableEvents.ControlPointsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeGroupIDNull() {
                return this.IsNull(this.tableEvents.EmployeeGroupIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlPointIDNull() {
                return this.IsNull(this.tableEvents.ControlPointIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTypesNameNull() {
                return this.IsNull(this.tableEvents.EventTypesNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventCodeNull() {
                return this.IsNull(this.tableEvents.EventCodeColumn);
            }
        }

    }
}

#pragma warning restore 1591

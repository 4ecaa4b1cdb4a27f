#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EventsViewDataSet : global::System.Data.DataSet {
        private EventsDataTable tableEvents;

        public EventsViewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public EventsDataTable Events {
            get {
                return this.tableEvents;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EventsViewDataSet cln = ((EventsViewDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableEvents = ((EventsDataTable)(base.Tables["Events"]));
            if ((this.tableEvents != null)) {
                this.tableEvents.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EventsViewDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EventsViewDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableEvents = new EventsDataTable();
            base.Tables.Add(this.tableEvents);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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

            public EventsDataTable() {
                this.TableName = "Events";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            public global::System.Data.DataColumn EditedColumn {
                get {
                    return this.columnEdited;
                }
            }

            public global::System.Data.DataColumn EmployeeTAIDColumn {
                get {
                    return this.columnEmployeeTAID;
                }
            }

            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            public global::System.Data.DataColumn EmployeeGroupsNameColumn {
                get {
                    return this.columnEmployeeGroupsName;
                }
            }

            public global::System.Data.DataColumn EventIDColumn {
                get {
                    return this.columnEventID;
                }
            }

            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            public global::System.Data.DataColumn ControlPointsNameColumn {
                get {
                    return this.columnControlPointsName;
                }
            }

            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }

            public global::System.Data.DataColumn EmployeeGroupIDColumn {
                get {
                    return this.columnEmployeeGroupID;
                }
            }

            public global::System.Data.DataColumn ControlPointIDColumn {
                get {
                    return this.columnControlPointID;
                }
            }

            public global::System.Data.DataColumn EventTypesNameColumn {
                get {
                    return this.columnEventTypesName;
                }
            }

            public global::System.Data.DataColumn EventCodeColumn {
                get {
                    return this.columnEventCode;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public EventsRow this[int index] {
                get {
                    return ((EventsRow)(this.Rows[index]));
                }
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventsDataTable cln = ((EventsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventsDataTable();
            }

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

            public EventsRow NewEventsRow() {
                return ((EventsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventsRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EventsRow : global::System.Data.DataRow {
            private EventsDataTable tableEvents;

            internal EventsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEvents = ((EventsDataTable)(this.Table));
            }

            public System.DateTime DateTime {
                get {
                    return ((System.DateTime)(this[this.tableEvents.DateTimeColumn]));
                }
                set {
                    this[this.tableEvents.DateTimeColumn] = value;
                }
            }

            public bool Edited {
                get {
                    return ((bool)(this[this.tableEvents.EditedColumn]));
                }
                set {
                    this[this.tableEvents.EditedColumn] = value;
                }
            }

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

            public int EventID {
                get {
                    return ((int)(this[this.tableEvents.EventIDColumn]));
                }
                set {
                    this[this.tableEvents.EventIDColumn] = value;
                }
            }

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

            public bool Deleted {
                get {
                    return ((bool)(this[this.tableEvents.DeletedColumn]));
                }
                set {
                    this[this.tableEvents.DeletedColumn] = value;
                }
            }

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

            public bool IsEmployeeTAIDNull() {
                return this.IsNull(this.tableEvents.EmployeeTAIDColumn);
            }

            public bool IsFirstNameNull() {
                return this.IsNull(this.tableEvents.FirstNameColumn);
            }

            public bool IsLastNameNull() {
                return this.IsNull(this.tableEvents.LastNameColumn);
            }

            public bool IsEmployeeGroupsNameNull() {
                return this.IsNull(this.tableEvents.EmployeeGroupsNameColumn);
            }

            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableEvents.EmployeeIDColumn);
            }

            public bool IsControlPointsNameNull() {
                return this.IsNull(this.tableEvents.ControlPointsNameColumn);
            }

            public bool IsEmployeeGroupIDNull() {
                return this.IsNull(this.tableEvents.EmployeeGroupIDColumn);
            }

            public bool IsControlPointIDNull() {
                return this.IsNull(this.tableEvents.ControlPointIDColumn);
            }

            public bool IsEventTypesNameNull() {
                return this.IsNull(this.tableEvents.EventTypesNameColumn);
            }

            public bool IsEventCodeNull() {
                return this.IsNull(this.tableEvents.EventCodeColumn);
            }
        }

    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.DataSets {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DatabaseInfoDataSet : global::System.Data.DataSet {
        private DatabaseInfoDataTable tableDatabaseInfo;

        public DatabaseInfoDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public DatabaseInfoDataTable DatabaseInfo {
            get {
                return this.tableDatabaseInfo;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DatabaseInfoDataSet cln = ((DatabaseInfoDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableDatabaseInfo = ((DatabaseInfoDataTable)(base.Tables["DatabaseInfo"]));
            if ((this.tableDatabaseInfo != null)) {
                this.tableDatabaseInfo.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DatabaseInfoDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DatabaseInfoDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableDatabaseInfo = new DatabaseInfoDataTable();
            base.Tables.Add(this.tableDatabaseInfo);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DatabaseInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnKey;

            private global::System.Data.DataColumn columnVal;

            public DatabaseInfoDataTable() {
                this.TableName = "DatabaseInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }

            public global::System.Data.DataColumn ValColumn {
                get {
                    return this.columnVal;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DatabaseInfoRow this[int index] {
                get {
                    return ((DatabaseInfoRow)(this.Rows[index]));
                }
            }

            public DatabaseInfoRow AddDatabaseInfoRow(string Key, string Val) {
                DatabaseInfoRow rowDatabaseInfoRow = ((DatabaseInfoRow)(this.NewRow()));
                rowDatabaseInfoRow.ItemArray = new object[] {
                        Key, Val};
                this.Rows.Add(rowDatabaseInfoRow);
                return rowDatabaseInfoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DatabaseInfoDataTable cln = ((DatabaseInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DatabaseInfoDataTable();
            }

            internal void InitVars() {
                this.columnKey = base.Columns["Key"];
                this.columnVal = base.Columns["Val"];
            }

            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnVal = new global::System.Data.DataColumn("Val", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
            }

            public DatabaseInfoRow NewDatabaseInfoRow() {
                return ((DatabaseInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DatabaseInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DatabaseInfoRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DatabaseInfoRow : global::System.Data.DataRow {
            private DatabaseInfoDataTable tableDatabaseInfo;

            internal DatabaseInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDatabaseInfo = ((DatabaseInfoDataTable)(this.Table));
            }

            public string Key {
                get {
                    return ((string)(this[this.tableDatabaseInfo.KeyColumn]));
                }
                set {
                    this[this.tableDatabaseInfo.KeyColumn] = value;
                }
            }

            public string Val {
                get {
                    try {
                        return ((string)(this[this.tableDatabaseInfo.ValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val\' in table \'DatabaseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabaseInfo.ValColumn] = value;
                }
            }

            public bool IsValNull() {
                return this.IsNull(this.tableDatabaseInfo.ValColumn);
            }
        }

    }
}

namespace Dratara.TimeAndAttendance.DataSets.DatabaseInfoDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DatabaseInfoTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public DatabaseInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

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

        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DatabaseInfo";
            tableMapping.ColumnMappings.Add("Key", "Key");
            tableMapping.ColumnMappings.Add("Val", "Val");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO DatabaseInfo ([Key], Val) VALUES (?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Key", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Key", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Val", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Val", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE DatabaseInfo SET [Key] = ?, Val = ? WHERE ([Key] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Key", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Key", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Val", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Val", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Key", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Key", global::System.Data.DataRowVersion.Original, false, null));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Dratara.TimeAndAttendance.Properties.Settings.Default.DatabaseConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     [Key], Val
        FROM         DatabaseInfo";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(DatabaseInfoDataSet.DatabaseInfoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(DatabaseInfoDataSet.DatabaseInfoDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591

// Stand-in for the Jet OLE DB provider: the System.Data.OleDb types the program calls, handing on to
// SQLite (Mono.Data.Sqlite). An .rta file is a SQLite database; its Jet database password is kept in
// the table JetDatabasePassword. Only the Jet behaviour the program relies on is reproduced.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
        Error = 10, Boolean = 11, Variant = 12, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17,
        UnsignedSmallInt = 18, UnsignedInt = 19, BigInt = 20, UnsignedBigInt = 21, Guid = 72, Binary = 128,
        Char = 129, WChar = 130, Numeric = 131, DBDate = 133, DBTime = 134, DBTimeStamp = 135,
        VarChar = 200, LongVarChar = 201, VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205
    }

    public sealed class OleDbError
    {
        internal OleDbError(string message, int nativeError) { Message = message; NativeError = nativeError; }
        public string Message { get; private set; }
        public int NativeError { get; private set; }
        public string Source { get { return "Microsoft JET Database Engine"; } }
        /// <summary>
        /// SQLState is fixed at 3022 and Source at the Jet engine name for every error here,
        /// whatever the failure. The real OleDbError reports the state and source that the provider
        /// gives for each error.
        /// </summary>
        public string SQLState { get { return "3022"; } }
        public override string ToString() { return Message; }
    }

    public sealed class OleDbErrorCollection : ICollection
    {
        private readonly List<OleDbError> _items = new List<OleDbError>();
        /// <summary>
        /// The collection only ever holds the one error it is built with. The real collection holds
        /// every error the provider returns.
        /// </summary>
        internal OleDbErrorCollection(OleDbError e) { _items.Add(e); }
        public OleDbError this[int index] { get { return _items[index]; } }
        public int Count { get { return _items.Count; } }
        public bool IsSynchronized { get { return false; } }
        public object SyncRoot { get { return this; } }
        public void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
    }

    [Serializable]
    public sealed class OleDbException : DbException
    {
        // Jet's native codes: a key or unique violation, a relation violation, a wrong password.
        internal const int KeyViolation = -105121349;
        internal const int RelationViolation = -534971980;
        internal const int InvalidPassword = -67371941;
        private readonly OleDbErrorCollection _errors;

        internal OleDbException(string message, int nativeError, Exception inner) : base(message, inner)
        {
            _errors = new OleDbErrorCollection(new OleDbError(message, nativeError));
            HResult = -2147467259;
        }
        public OleDbErrorCollection Errors { get { return _errors; } }
        public override int ErrorCode { get { return HResult; } }

        /// <summary>
        /// The kind of error is chosen by searching SQLite's message text. A foreign-key failure
        /// becomes Jet's relation violation, and a unique or primary-key failure becomes its key
        /// violation. Anything else keeps SQLite's message with native error 0.
        /// </summary>
        internal static Exception From(SqliteException x)
        {
            string m = x.Message ?? "";
            if (m.IndexOf("FOREIGN KEY", StringComparison.OrdinalIgnoreCase) >= 0)
                return new OleDbException("The record cannot be deleted or changed because table includes related records.", RelationViolation, x);
            if (m.IndexOf("UNIQUE", StringComparison.OrdinalIgnoreCase) >= 0 || m.IndexOf("PRIMARY KEY", StringComparison.OrdinalIgnoreCase) >= 0)
                return new OleDbException("The changes you requested to the table were not successful because they would create duplicate values in the index, primary key, or relationship.", KeyViolation, x);
            return new OleDbException(m, 0, x);
        }
    }

    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        private string _connectionString = "";
        private SqliteConnection _inner;

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return GetProperty(_connectionString, "Data Source"); } }
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return _inner == null ? ConnectionState.Closed : ConnectionState.Open; } }
        internal SqliteConnection Inner { get { return _inner; } }

        /// <summary>Reads one property of an OLE DB connection string; values may be quoted.</summary>
        public static string GetProperty(string connectionString, string name)
        {
            foreach (Match m in Regex.Matches(connectionString ?? "", "\\s*([^=;]+?)\\s*=\\s*(\"[^\"]*\"|'[^']*'|[^;]*)\\s*(;|$)"))
            {
                if (!string.Equals(m.Groups[1].Value, name, StringComparison.OrdinalIgnoreCase))
                    continue;
                string v = m.Groups[2].Value;
                if (v.Length >= 2 && (v[0] == '"' || v[0] == '\'') && v[v.Length - 1] == v[0])
                    v = v.Substring(1, v.Length - 2);
                return v;
            }
            return "";
        }

        public override void Open()
        {
            if (_inner != null)
                throw new InvalidOperationException("The connection is already open.");
            string file = DataSource;
            if (!File.Exists(file))
                throw new OleDbException(string.Format("Could not find file '{0}'.", file), -1811939329, null);
            var c = new SqliteConnection("Data Source=" + file + ";Version=3;");
            c.Open();
            try
            {
                string stored = JetEngine.ReadPassword(c);
                string given = GetProperty(_connectionString, "Jet OLEDB:Database Password");
                if (stored.Length > 0 && stored != given)
                    throw new OleDbException("Not a valid password.", OleDbException.InvalidPassword, null);
                // SQLite leaves foreign keys off on each new connection. Without this line, no
                // FOREIGN KEY error would arise for From to turn into a relation violation.
                using (var cmd = new SqliteCommand("PRAGMA foreign_keys=ON", c))
                    cmd.ExecuteNonQuery();
            }
            catch
            {
                c.Dispose();
                throw;
            }
            _inner = c;
        }

        public override void Close()
        {
            if (_inner != null)
            {
                _inner.Dispose();
                _inner = null;
            }
        }

        public new OleDbCommand CreateCommand() { return new OleDbCommand(null, this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
        /// <summary>
        /// This stub does not support transactions, unlike the real OleDbConnection, which begins a
        /// Jet transaction. The DbTransaction set on a command is never passed to SQLite either.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        public object Clone() { return new OleDbConnection(_connectionString); }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        private OleDbType _type = OleDbType.VarWChar;
        public OleDbParameter() { SourceVersion = DataRowVersion.Current; Direction = ParameterDirection.Input; }
        public OleDbParameter(string name, object value) : this() { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) : this() { ParameterName = name; _type = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size) { SourceColumn = srcColumn; }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, direction, precision, scale, srcColumn, srcVersion, false, value) { IsNullable = isNullable; }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size)
        {
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get { return _type; } set { _type = value; } }
        /// <summary>
        /// DbType is stored apart from OleDbType here. In the real class, setting either one
        /// changes the other.
        /// </summary>
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public new byte Precision { get; set; }
        public new byte Scale { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        /// <summary>
        /// This does nothing here, so OleDbType keeps its last value.
        /// </summary>
        public override void ResetDbType() { }
        public object Clone() { return MemberwiseClone(); }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value) { _items.Add(value); return value; }
        public OleDbParameter Add(string name, OleDbType type) { return Add(new OleDbParameter(name, type)); }
        public OleDbParameter AddWithValue(string name, object value) { return Add(new OleDbParameter(name, value)); }
        public new OleDbParameter this[int index] { get { return _items[index]; } set { _items[index] = value; } }
        public new OleDbParameter this[string name] { get { return _items[IndexOf(name)]; } set { _items[IndexOf(name)] = value; } }

        public override int Add(object value) { _items.Add((OleDbParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains((OleDbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override int Count { get { return _items.Count; } }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf((OleDbParameter)value); }
        public override int IndexOf(string parameterName) { return _items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { _items.Insert(index, (OleDbParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { _items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return this; } }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { _items[IndexOf(parameterName)] = (OleDbParameter)value; }
    }

    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        private OleDbConnection _connection;
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        /// <summary>
        /// CommandTimeout starts at 0 here, while the real OleDbCommand defaults to 30. In this
        /// stub the value is never given to SQLite.
        /// </summary>
        public OleDbCommand() { CommandType = CommandType.Text; UpdatedRowSource = UpdateRowSource.Both; }
        public OleDbCommand(string cmdText) : this() { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText) { _connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get { return _connection; } set { _connection = value; } }
        protected override DbConnection DbConnection { get { return _connection; } set { _connection = (OleDbConnection)value; } }
        public new OleDbParameterCollection Parameters { get { return _parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }
        protected override DbTransaction DbTransaction { get; set; }
        /// <summary>
        /// Cancel and Prepare do nothing in this stub.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }
        public object Clone()
        {
            var c = new OleDbCommand(CommandText, _connection) { CommandType = CommandType };
            foreach (OleDbParameter p in _parameters)
                c.Parameters.Add((OleDbParameter)p.Clone());
            return c;
        }

        private SqliteCommand Build()
        {
            if (_connection == null || _connection.Inner == null)
                throw new InvalidOperationException("ExecuteNonQuery: Connection property has not been initialized or is not open.");
            // CommandType is not looked at, so every command runs as SQL text after Translate.
            // Parameters are bound by position only, and their names, OleDbType and Direction are
            // ignored.
            var c = new SqliteCommand(JetSql.Translate(CommandText), _connection.Inner);
            foreach (OleDbParameter p in _parameters)
                c.Parameters.Add(new SqliteParameter { Value = JetSql.ToSqlite(p.Value) });
            return c;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand c = Build())
            {
                try { return c.ExecuteNonQuery(); }
                catch (SqliteException x) { throw OleDbException.From(x); }
            }
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand c = Build())
            {
                object v;
                try { v = c.ExecuteScalar(); }
                catch (SqliteException x) { throw OleDbException.From(x); }
                // Jet gives Long Integer (Int32) for COUNT(*) and integer columns.
                if (v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue)
                    return (int)(long)v;
                return v;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand c = Build();
            try { return new JetDataReader(c.ExecuteReader(behavior)); }
            catch (SqliteException x) { throw OleDbException.From(x); }
        }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection) { SelectCommand = new OleDbCommand(selectCommandText, connection); }
        public new OleDbCommand SelectCommand { get { return (OleDbCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return (OleDbCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return (OleDbCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return (OleDbCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }

    /// <summary>The little Jet SQL that differs in SQLite, and Jet's value conventions.</summary>
    internal static class JetSql
    {
        internal static string Translate(string sql)
        {
            if (sql == null)
                return "";
            // Jet's Yes/No literals and its Now() function.
            sql = Regex.Replace(sql, "\\bNow\\(\\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
            // Jet's string concatenation operator.
            sql = sql.Replace(" & ", " || ");
            return sql;
        }

        internal static object ToSqlite(object v)
        {
            if (v == null || v == DBNull.Value)
                return DBNull.Value;
            if (v is DateTime)
                return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            if (v is bool)
                return (bool)v ? 1 : 0;
            if (v is TimeSpan)
                return new DateTime(1899, 12, 30).Add((TimeSpan)v).ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            return v;
        }
    }

    /// <summary>The engine's own jobs on a whole file (Jet's JRO): the password it is kept under, compaction.</summary>
    public static class JetEngine
    {
        /// <summary>
        /// JRO's CompactDatabase: a compacted copy of the source file as the destination file, under the
        /// destination's password. Jet's encryption has no SQLite counterpart; the flag is recorded as the
        /// file's user_version (1 = encrypted).
        /// </summary>
        public static void CompactDatabase(string sourceConnection, string destConnection)
        {
            string dest = OleDbConnection.GetProperty(destConnection, "Data Source");
            if (File.Exists(dest))
                throw new OleDbException("Database already exists.", -1, null);
            bool encrypt = string.Equals(OleDbConnection.GetProperty(destConnection, "Jet OLEDB:Encrypt Database"), "True", StringComparison.OrdinalIgnoreCase);
            try
            {
                using (var src = new OleDbConnection(sourceConnection))
                {
                    src.Open();
                    using (var cmd = new SqliteCommand("VACUUM INTO ?", src.Inner))
                    {
                        cmd.Parameters.Add(new SqliteParameter { Value = dest });
                        cmd.ExecuteNonQuery();
                    }
                }
                using (var c = new SqliteConnection("Data Source=" + dest + ";Version=3;"))
                {
                    c.Open();
                    using (var cmd = new SqliteCommand("DELETE FROM JetDatabasePassword; INSERT INTO JetDatabasePassword (Password) VALUES (?); PRAGMA user_version = " + (encrypt ? 1 : 0), c))
                    {
                        cmd.Parameters.Add(new SqliteParameter { Value = OleDbConnection.GetProperty(destConnection, "Jet OLEDB:Database Password") });
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (SqliteException x)
            {
                // The engine's failures reach the caller as OleDbException, as Jet's do.
                throw OleDbException.From(x);
            }
        }

        internal static string ReadPassword(SqliteConnection c)
        {
            using (var cmd = new SqliteCommand("SELECT name FROM sqlite_master WHERE type='table' AND name='JetDatabasePassword'", c))
                if (cmd.ExecuteScalar() == null)
                    return "";
            using (var cmd = new SqliteCommand("SELECT Password FROM JetDatabasePassword", c))
                return Convert.ToString(cmd.ExecuteScalar()) ?? "";
        }
    }
}

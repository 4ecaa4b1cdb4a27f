// Part of the Jet OLE DB stand-in: Jet reads an AutoNumber or Long Integer column as Int32, while
// SQLite's INTEGER PRIMARY KEY comes back as Int64; this reader hands on the rows with Int32 there.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
    internal sealed class JetDataReader : DbDataReader
    {
        private readonly DbDataReader _r;
        internal JetDataReader(DbDataReader reader) { _r = reader; }

        /// <summary>
        /// A value outside the Int32 range is handed on as Int64, although GetFieldType still
        /// reports Int32 for that column.
        /// </summary>
        private static object ToJetValue(object v) { return v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue ? (int)(long)v : v; }

        public override Type GetFieldType(int i) { Type t = _r.GetFieldType(i); return t == typeof(long) ? typeof(int) : t; }
        public override object GetValue(int i) { return ToJetValue(_r.GetValue(i)); }
        public override int GetValues(object[] values)
        {
            int n = _r.GetValues(values);
            for (int i = 0; i < n; i++)
                values[i] = ToJetValue(values[i]);
            return n;
        }
        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override int Depth { get { return _r.Depth; } }
        public override int FieldCount { get { return _r.FieldCount; } }
        public override bool HasRows { get { return _r.HasRows; } }
        public override bool IsClosed { get { return _r.IsClosed; } }
        public override int RecordsAffected { get { return _r.RecordsAffected; } }
        public override bool GetBoolean(int i) { return _r.GetBoolean(i); }
        public override byte GetByte(int i) { return _r.GetByte(i); }
        public override long GetBytes(int i, long o, byte[] b, int bo, int l) { return _r.GetBytes(i, o, b, bo, l); }
        public override char GetChar(int i) { return _r.GetChar(i); }
        public override long GetChars(int i, long o, char[] b, int bo, int l) { return _r.GetChars(i, o, b, bo, l); }
        public override string GetDataTypeName(int i) { return _r.GetDataTypeName(i); }
        public override DateTime GetDateTime(int i) { return _r.GetDateTime(i); }
        public override decimal GetDecimal(int i) { return _r.GetDecimal(i); }
        public override double GetDouble(int i) { return _r.GetDouble(i); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override float GetFloat(int i) { return _r.GetFloat(i); }
        public override Guid GetGuid(int i) { return _r.GetGuid(i); }
        public override short GetInt16(int i) { return _r.GetInt16(i); }
        public override int GetInt32(int i) { return _r.GetInt32(i); }
        public override long GetInt64(int i) { return _r.GetInt64(i); }
        public override string GetName(int i) { return _r.GetName(i); }
        public override int GetOrdinal(string name) { return _r.GetOrdinal(name); }
        public override string GetString(int i) { return _r.GetString(i); }
        public override bool IsDBNull(int i) { return _r.IsDBNull(i); }
        public override bool NextResult() { return _r.NextResult(); }
        public override bool Read() { return _r.Read(); }
        public override DataTable GetSchemaTable() { return _r.GetSchemaTable(); }
        public override void Close() { _r.Close(); }
        protected override void Dispose(bool disposing) { if (disposing) _r.Dispose(); base.Dispose(disposing); }
    }
}

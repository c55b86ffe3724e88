// Stand-in for SQL Server Compact (assembly System.Data.SqlServerCe), used only where SQL Server is not to
// be had (tests under Mono). It is a small ADO.NET provider over SQLite (Mono.Data.Sqlite): LINQ to SQL runs
// in its SqlCE mode when the data source of the connection string ends in ".sdf", creates the connection
// through the factory registered as "System.Data.SqlServerCe.3.5" (App.config, system.data/DbProviderFactories)
// and reads results through System.Data.SqlServerCe.SqlCeDataReader. The SQL it is handed is rewritten only
// where SQLite lacks what LINQ to SQL emits: the [dbo]. prefix is dropped, SELECT TOP (n) becomes LIMIT n and
// CONVERT(type, value) becomes CAST(value AS type).
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection() { return new SqlCeConnection(); }
        public override DbCommand CreateCommand() { return new SqlCeCommand(); }
        /// <summary>
        /// Parameters from this factory are SqliteParameter objects. SQL Server Compact hands out
        /// SqlCeParameter, which this stub does not define.
        /// </summary>
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        private readonly SqliteConnection inner = new SqliteConnection();
        private string connectionString = "";

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        internal SqliteConnection Inner { get { return inner; } }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object source;
                // Only Data Source is passed on to SQLite, and keywords such as Password are
                // dropped. SQL Server Compact honours them.
                inner.ConnectionString = builder.TryGetValue("Data Source", out source) ? "Data Source=" + source : "";
            }
        }

        public override string Database { get { return inner.Database; } }
        public override string DataSource { get { return inner.DataSource; } }
        public override string ServerVersion { get { return inner.ServerVersion; } }
        public override ConnectionState State { get { return inner.State; } }

        public override void Open()
        {
            inner.Open();
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            ConnectionState before = inner.State;
            inner.Close();
            if (before != ConnectionState.Closed)
                OnStateChange(new StateChangeEventArgs(before, ConnectionState.Closed));
        }

        public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // An unspecified level becomes Serializable here, whereas SQL Server Compact defaults
            // to ReadCommitted.
            return new SqlCeTransaction(this, inner.BeginTransaction(
                isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.Serializable : isolationLevel));
        }

        protected override DbCommand CreateDbCommand() { return new SqlCeCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { Close(); inner.Dispose(); }
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection connection;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        internal SqliteTransaction Inner { get; private set; }

        protected override DbConnection DbConnection { get { return Inner.Connection == null ? null : connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;
        private SqlCeTransaction transaction;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (SqlCeConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (SqlCeTransaction)value; }
        }

        public override void Cancel() { inner.Cancel(); }
        /// <summary>
        /// Prepare does nothing in this stub. SQL Server Compact builds a prepared version of the
        /// command on the data source.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        public override int ExecuteNonQuery() { return Prepared().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Prepared().ExecuteScalar(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(Prepared().ExecuteReader(behavior));
        }

        private SqliteCommand Prepared()
        {
            inner.Connection = connection == null ? null : connection.Inner;
            inner.Transaction = transaction == null ? null : transaction.Inner;
            inner.CommandText = Rewrite(CommandText);
            foreach (SqliteParameter p in inner.Parameters)
            {
                // SQLite keeps numbers as INTEGER or REAL: a decimal is handed on as one of them.
                if (p.Value is decimal)
                {
                    decimal d = (decimal)p.Value;
                    // A fractional value such as 1.1m goes on as a double and is not stored
                    // exactly, whereas SQL Server Compact's numeric type keeps decimals exact.
                    if (d == decimal.Truncate(d) && Math.Abs(d) <= long.MaxValue)
                    { p.DbType = DbType.Int64; p.Value = (long)d; }
                    else
                    { p.DbType = DbType.Double; p.Value = (double)d; }
                }
                // Mono.Data.Sqlite reads a text only up to its first NUL: a text holding one is kept as its UTF-8 bytes.
                else if (p.Value is string && ((string)p.Value).IndexOf('\0') >= 0)
                { p.DbType = DbType.Binary; p.Value = Encoding.UTF8.GetBytes((string)p.Value); }
            }
            return inner;
        }

        private static readonly Regex Top = new Regex(@"\bTOP\s*\(\s*([^)]+?)\s*\)\s*", RegexOptions.IgnoreCase);
        private static readonly Regex Conversion = new Regex(@"\bCONVERT\s*\(", RegexOptions.IgnoreCase);

        // Drops the [dbo]. prefix, turns each SELECT TOP (n) into a LIMIT n at the end of its own SELECT and each
        // CONVERT(type, value), which SQLite lacks, into CAST(value AS type).
        internal static string Rewrite(string sql)
        {
            if (sql == null) return null;
            StringBuilder text = new StringBuilder(sql.Replace("[dbo].", ""));
            Match m;
            while ((m = Top.Match(text.ToString())).Success)
            {
                text.Insert(End(text, m.Index + m.Length, false), " LIMIT " + m.Groups[1].Value + " ");
                text.Remove(m.Index, m.Length);
            }
            while ((m = Conversion.Match(text.ToString())).Success)
            {
                int start = m.Index + m.Length, comma = End(text, start, true), end = End(text, comma + 1, false);
                string cast = "CAST(" + text.ToString(comma + 1, end - comma - 1) + " AS " + text.ToString(start, comma - start) + ")";
                text.Remove(m.Index, end + 1 - m.Index).Insert(m.Index, cast);
            }
            return text.ToString();
        }

        // Index of the ')' that closes the parenthesis open at start (or of the first ',' at that depth, when asked),
        // skipping quoted text.
        private static int End(StringBuilder text, int start, bool comma)
        {
            int depth = 0;
            for (int i = start; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'') { while (++i < text.Length && text[i] != '\'') { } continue; }
                if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
                else if (c == ',' && comma && depth == 0) return i;
            }
            return text.Length;
        }
    }

    public sealed class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader inner) { this.inner = inner; }

        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read() { return inner.Read(); }
        public override bool NextResult() { return inner.NextResult(); }
        public override void Close() { inner.Close(); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }

        // A text kept as bytes (SqlCeCommand.Prepared) is read from them, first: once read as text, SQLite holds it as
        // text, whose bytes Mono.Data.Sqlite refuses (InvalidCastException). A Decimal column's value comes through a
        // double: it is read from its text instead, which SQLite gives exact for an integer.
        public override object GetValue(int ordinal)
        {
            if (inner.GetFieldType(ordinal) == typeof(string) && !inner.IsDBNull(ordinal))
                try { byte[] b = new byte[inner.GetBytes(ordinal, 0, null, 0, 0)]; inner.GetBytes(ordinal, 0, b, 0, b.Length); return Encoding.UTF8.GetString(b); }
                catch (InvalidCastException) { }
            return inner.GetFieldType(ordinal) == typeof(decimal) && !inner.IsDBNull(ordinal) ? inner.GetDecimal(ordinal) : inner.GetValue(ordinal);
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        private object Raw(int ordinal) { return GetValue(ordinal); }

        public override bool GetBoolean(int ordinal)
        {
            object v = Raw(ordinal);
            string s = v as string;
            return s != null ? (s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)) : Convert.ToBoolean(v, CultureInfo.InvariantCulture);
        }

        public override byte GetByte(int ordinal) { return Convert.ToByte(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override string GetString(int ordinal) { return Convert.ToString(Raw(ordinal), CultureInfo.InvariantCulture); }
        public override char GetChar(int ordinal) { return GetString(ordinal)[0]; }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }

        public override DateTime GetDateTime(int ordinal)
        {
            object v = Raw(ordinal);
            return v is DateTime ? (DateTime)v : DateTime.Parse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }
}

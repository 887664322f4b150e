// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which runs only on Windows: the
// classes KnowWords calls, handing on to SQLite through Mono.Data.Sqlite. Commands take SQL Server
// Compact's dialect as the program writes it (TOP(n), DATEADD(day, n, date), GETDATE(), UPPER of
// any letter), readers hand back Int32 for integer values as SQL Server Compact does, and failures
// surface as SqlCeException.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception inner) : base(message, inner) { }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        private string _connectionString = "";
        internal readonly SqliteConnection Inner = new SqliteConnection();

        static SqlCeConnection() { SqliteFunction.RegisterFunction(typeof(SqlCeUpper)); }
        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>
        /// Only Data Source is read: a file path, with backslashes or a file: prefix. The file
        /// must exist, as with SQL Server Compact.
        /// </summary>
        public override string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value ?? "";
                Match m = Regex.Match(_connectionString, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
                string path = m.Success ? m.Groups[1].Value.Trim() : "";
                if (path.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
                    path = Uri.UnescapeDataString(new Uri(path).LocalPath);
                path = path.Replace('\\', '/');
                Inner.ConnectionString = "Data Source=" + path + ";FailIfMissing=True";
            }
        }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return Inner.DataSource; } }
        /// <summary>
        /// This stub always returns the fixed string "3.5", whereas SQL Server Compact reports the
        /// version of the engine it actually opened.
        /// </summary>
        public override string ServerVersion { get { return "3.5"; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        public override void Close() { Inner.Close(); }

        public override void Open()
        {
            try { Inner.Open(); }
            catch (SqliteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        public new SqlCeTransaction BeginTransaction() { return (SqlCeTransaction)BeginDbTransaction(IsolationLevel.Unspecified); }
        /// <summary>
        /// This stub ignores isolationLevel and gives SQLite's default transaction, whereas SQL
        /// Server Compact opens the transaction at the level asked for.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, Inner.BeginTransaction());
        }
        protected override DbCommand CreateDbCommand() { return new SqlCeCommand("", this); }
        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// UPPER as SQL Server Compact has it, for every letter (SQLite's own UPPER changes only ASCII
    /// letters, so Cyrillic names would not compare case-insensitively).
    /// </summary>
    [SqliteFunction(Name = "UPPER", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class SqlCeUpper : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0] is string ? ((string)args[0]).ToUpperInvariant() : args[0];
        }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection _connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner) { _connection = connection; Inner = inner; }
        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeParameter : DbParameter
    {
        private string _sourceColumn = "";
        public SqlCeParameter() { }
        public SqlCeParameter(string parameterName, object value) { ParameterName = parameterName; Value = value; }

        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
            Size = size;
            Direction = direction;
            IsNullable = isNullable;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            Value = value;
        }

        public SqlDbType SqlDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.Object; }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> _items = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter value) { _items.Add(value); return value; }
        public SqlCeParameter AddWithValue(string parameterName, object value) { return Add(new SqlCeParameter(parameterName, value)); }
        public new SqlCeParameter this[int index] { get { return _items[index]; } set { _items[index] = value; } }
        public new SqlCeParameter this[string parameterName] { get { return _items[IndexOf(parameterName)]; } set { _items[IndexOf(parameterName)] = value; } }

        public override int Add(object value) { _items.Add((SqlCeParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains((SqlCeParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override int Count { get { return _items.Count; } }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf((SqlCeParameter)value); }
        public override int IndexOf(string parameterName) { return _items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { _items.Insert(index, (SqlCeParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { _items.Remove((SqlCeParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return _items; } }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (SqlCeParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (SqlCeParameter)value; }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqlCeParameterCollection _parameters = new SqlCeParameterCollection();

        public SqlCeCommand() { }
        public SqlCeCommand(string commandText) { CommandText = commandText; }
        public SqlCeCommand(string commandText, SqlCeConnection connection) { CommandText = commandText; Connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlCeConnection Connection { get; set; }
        public new SqlCeTransaction Transaction { get; set; }
        public new SqlCeParameterCollection Parameters { get { return _parameters; } }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SqlCeConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (SqlCeTransaction)value; } }
        public override void Cancel() { }
        /// <summary>
        /// Prepare does nothing in this stub, whereas SQL Server Compact prepares the command
        /// before it runs.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new SqlCeParameter(); }

        public new SqlCeDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior) { return (SqlCeDataReader)ExecuteDbDataReader(behavior); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Run(cmd => new SqlCeDataReader(cmd.ExecuteReader(behavior)));
        }

        public override int ExecuteNonQuery() { return Run(cmd => cmd.ExecuteNonQuery()); }

        public override object ExecuteScalar() { return SqlCeDataReader.ToCe(Run(cmd => cmd.ExecuteScalar())); }

        private T Run<T>(Func<SqliteCommand, T> action)
        {
            if (Connection == null) throw new InvalidOperationException("Connection is not set.");
            SqliteCommand cmd = new SqliteCommand(Translate(CommandText), Connection.Inner);
            foreach (SqlCeParameter p in _parameters)
            {
                object value = p.Value ?? DBNull.Value;
                if (value is bool) value = (bool)value ? 1 : 0;
                cmd.Parameters.Add(new SqliteParameter(p.ParameterName, value));
            }
            try { return action(cmd); }
            catch (SqliteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        /// <summary>
        /// Rewrites SQL Server Compact's dialect into SQLite's: TOP(n) becomes LIMIT n, GETDATE()
        /// the local time, DATEADD(day, n, date) SQLite's date modifier.
        /// </summary>
        internal static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            // GETDATE() becomes SQLite's datetime text, which holds whole seconds only, whereas
            // SQL Server Compact's GETDATE() returns a datetime with milliseconds.
            sql = Regex.Replace(sql, @"GETDATE\s*\(\s*\)", "datetime('now', 'localtime')", RegexOptions.IgnoreCase);
            Match dateAdd;
            while ((dateAdd = Regex.Match(sql, @"DATEADD\s*\(", RegexOptions.IgnoreCase)).Success)
            {
                int start = dateAdd.Index, pos = start + dateAdd.Length, depth = 1;
                List<string> args = new List<string>();
                StringBuilder arg = new StringBuilder();
                for (; pos < sql.Length && depth > 0; pos++)
                {
                    char c = sql[pos];
                    if (c == '(') depth++;
                    if (c == ')') depth--;
                    if ((c == ',' && depth == 1) || depth == 0) { args.Add(arg.ToString().Trim()); arg.Length = 0; }
                    else arg.Append(c);
                }
                // The unit is copied into a SQLite modifier with an "s" added, so DATEADD(day, -7,
                // d) becomes datetime(d, (-7) || ' days'). Only units that SQLite knows as
                // modifiers (day, month, year, hour, minute, second) work this way, while SQL
                // Server Compact also accepts abbreviations such as dd and units such as week.
                string unit = args[0].ToLowerInvariant();
                string replacement = "datetime(" + args[2] + ", (" + args[1] + ") || ' " + unit + "s')";
                sql = sql.Substring(0, start) + replacement + sql.Substring(pos);
            }
            // Only the first TOP is rewritten, and its LIMIT is put at the end of the whole text,
            // so it bounds the outermost result. SQL Server Compact applies each TOP to the SELECT
            // it belongs to.
            Match top = Regex.Match(sql, @"\bTOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase);
            if (top.Success)
            {
                sql = sql.Remove(top.Index, top.Length);
                sql = sql.TrimEnd(' ', '\t', '\r', '\n', ';') + " LIMIT " + top.Groups[1].Value;
            }
            return sql;
        }
    }

    public sealed class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader _inner;
        internal SqlCeDataReader(SqliteDataReader inner) { _inner = inner; }

        /// <summary>
        /// SQLite keeps every integer as Int64; SQL Server Compact hands back Int32 for int
        /// columns, COUNT(*) and MAX of an int column.
        /// </summary>
        internal static object ToCe(object value)
        {
            // Any integer that fits in Int32 comes back as Int32, bigint columns included, and
            // GetFieldType reports every Int64 column as Int32, whereas SQL Server Compact gives
            // Int64 for bigint columns.
            if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue) return (int)(long)value;
            return value;
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return _inner.FieldCount; } }
        public override bool HasRows { get { return _inner.HasRows; } }
        public override bool IsClosed { get { return _inner.IsClosed; } }
        public override int RecordsAffected { get { return _inner.RecordsAffected; } }
        public override void Close() { _inner.Close(); }
        /// <summary>
        /// The typed getters go through Convert, so GetString of an integer gives its digits and
        /// GetInt32 of numeric text parses it. SQL Server Compact's reader throws
        /// InvalidCastException when the column is not of the type asked for.
        /// </summary>
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return _inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override Type GetFieldType(int ordinal)
        {
            Type type = _inner.GetFieldType(ordinal);
            return type == typeof(long) ? typeof(int) : type;
        }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return _inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetName(int ordinal) { return _inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _inner.GetOrdinal(name); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }
        public override object GetValue(int ordinal) { return ToCe(_inner.GetValue(ordinal)); }
        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }
        public override bool IsDBNull(int ordinal) { return _inner.IsDBNull(ordinal); }
        public override bool NextResult() { return _inner.NextResult(); }
        public override bool Read() { return _inner.Read(); }
        public override DataTable GetSchemaTable() { return _inner.GetSchemaTable(); }
    }

    [DesignerCategory("")]
    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter() { }
        public new SqlCeCommand SelectCommand { get { return (SqlCeCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new SqlCeCommand InsertCommand { get { return (SqlCeCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new SqlCeCommand UpdateCommand { get { return (SqlCeCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new SqlCeCommand DeleteCommand { get { return (SqlCeCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}

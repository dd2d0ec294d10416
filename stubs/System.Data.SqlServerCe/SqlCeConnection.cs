// Stand-in for SQL Server Compact's SqlCeConnection over SQLite (Mono.Data.Sqlite); .sdf files are SQLite databases.
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        private string _connectionString = string.Empty;
        internal SqliteConnection Inner;
        internal SqlCeTransaction CurrentTransaction;
        internal readonly System.Collections.Generic.List<SqliteCommand> ReaderCommands = new System.Collections.Generic.List<SqliteCommand>();

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get { return _connectionString; } set { _connectionString = value ?? string.Empty; } }
        public override string Database { get { return string.Empty; } }
        public override string DataSource { get { return FilePath(_connectionString); } }
        /// <summary>
        /// This is a fixed string here; SQL CE reports the version of the engine it has loaded.
        /// </summary>
        public override string ServerVersion { get { return "3.5.1.0"; } }
        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : Inner.State; } }

        // The file named by "Data Source"; Windows paths (drive letter, backslashes) are mapped as MONO_IOMAP maps them.
        internal static string FilePath(string connectionString)
        {
            var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object v;
            string path = b.TryGetValue("Data Source", out v) || b.TryGetValue("DataSource", out v) ? Convert.ToString(v) : string.Empty;
            if (Path.DirectorySeparatorChar == '/')
                path = Regex.Replace(path.Replace('\\', '/'), "^[A-Za-z]:", "");
            return path;
        }

        public override void Open()
        {
            if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
            string path = FilePath(_connectionString);
            if (!File.Exists(path))
                throw new SqlCeException("The database file cannot be found. Check the path to the database. [ Data Source = " + path + " ]", 25046, null);
            var b = new DbConnectionStringBuilder { ConnectionString = _connectionString };
            object t;
            // Besides the path, only the lock timeout carries over, and keywords such as Password
            // are ignored; SQL CE uses them to open the file. The timeout is read in milliseconds
            // and cut to whole seconds, at least one: 2500 gives 2, 300 gives 1, and when it is
            // absent it is 5.
            int timeout = b.TryGetValue("default lock timeout", out t) ? Math.Max(1, Convert.ToInt32(t) / 1000) : 5;
            var inner = new SqliteConnection("Data Source=" + path + ";Version=3;FailIfMissing=True;Default Timeout=" + timeout);
            try
            {
                inner.Open();
                using (var check = inner.CreateCommand())
                {
                    check.CommandText = "SELECT COUNT(*) FROM sqlite_master";
                    check.ExecuteScalar();
                }
            }
            catch (SqliteException e)
            {
                inner.Dispose();
                // SQL CE reports a file it cannot read as a database of another (older) format.
                throw new SqlCeException("The database file has been created by an earlier version of SQL Server Compact or is not a database. [ Data Source = " + path + " ]", 25138, e);
            }
            Inner = inner;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (Inner == null) return;
            CurrentTransaction = null;
            ReaderCommands.ForEach(c => c.Dispose());
            ReaderCommands.Clear();
            Inner.Dispose();
            Inner = null;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public new SqlCeTransaction BeginTransaction() { return (SqlCeTransaction)BeginDbTransaction(IsolationLevel.ReadCommitted); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (Inner == null) throw new InvalidOperationException("BeginTransaction requires an open connection.");
            // The SQLite transaction begins without the isolation level, which only goes to
            // SqlCeTransaction; SQL CE applies the level asked for.
            CurrentTransaction = new SqlCeTransaction(this, Inner.BeginTransaction(), isolationLevel);
            return CurrentTransaction;
        }

        public new SqlCeCommand CreateCommand() { return new SqlCeCommand { Connection = this }; }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}

// Stand-in for SQL Server Compact's SqlCeTransaction over a SQLite transaction.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeTransaction : DbTransaction
    {
        private SqlCeConnection _connection;
        private readonly IsolationLevel _isolationLevel;
        internal SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner, IsolationLevel isolationLevel)
        {
            _connection = connection;
            Inner = inner;
            _isolationLevel = isolationLevel;
        }

        public new SqlCeConnection Connection { get { return _connection; } }
        protected override DbConnection DbConnection { get { return _connection; } }
        /// <summary>
        /// The isolation level is only reported; the SQLite transaction is begun without it.
        /// </summary>
        public override IsolationLevel IsolationLevel { get { return _isolationLevel; } }

        public override void Commit() { Inner.Commit(); Done(); }
        public override void Rollback() { Inner.Rollback(); Done(); }

        private void Done()
        {
            if (_connection != null && _connection.CurrentTransaction == this) _connection.CurrentTransaction = null;
            _connection = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _connection != null && _connection.Inner != null) Rollback();
            base.Dispose(disposing);
        }
    }
}

// Stand-in for SQL Server Compact's SqlCeCommand: runs the command on SQLite, translating the few SQL CE dialect points the program's SQL uses.
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        private SqlCeConnection _connection;
        private SqlCeTransaction _transaction;
        private readonly SqlCeParameterCollection _parameters = new SqlCeParameterCollection();

        public SqlCeCommand() { UpdatedRowSource = UpdateRowSource.None; CommandType = CommandType.Text; }
        public SqlCeCommand(string commandText) : this() { CommandText = commandText; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlCeConnection Connection { get { return _connection; } set { _connection = value; } }
        protected override DbConnection DbConnection { get { return _connection; } set { _connection = (SqlCeConnection)value; } }
        public new SqlCeTransaction Transaction { get { return _transaction; } set { _transaction = value; } }
        protected override DbTransaction DbTransaction { get { return _transaction; } set { _transaction = (SqlCeTransaction)value; } }
        public new SqlCeParameterCollection Parameters { get { return _parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        protected override DbParameter CreateDbParameter() { return new SqlCeParameter(); }
        public override void Cancel() { }
        public override void Prepare() { }

        public override int ExecuteNonQuery() { return Run(c => { using (c) return c.ExecuteNonQuery(); }); }
        public override object ExecuteScalar() { return Run(c => { using (c) return c.ExecuteScalar(); }); }
        // The SQLite command of a reader is disposed when its connection closes (an undisposed command keeps the file open).
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Run(c => { _connection.ReaderCommands.Add(c); return c.ExecuteReader(behavior); }); }

        private T Run<T>(Func<SqliteCommand, T> run)
        {
            if (_connection == null || _connection.Inner == null)
                throw new InvalidOperationException("ExecuteNonQuery requires an open and available Connection.");
            var c = _connection.Inner.CreateCommand();
            c.CommandText = Translate(CommandText);
            // SQL CE runs a command inside the connection's open transaction even when Transaction was not set.
            var tran = _transaction ?? _connection.CurrentTransaction;
            if (tran != null) c.Transaction = tran.Inner;
            foreach (SqlCeParameter p in _parameters)
                c.Parameters.Add(new SqliteParameter(p.ParameterName, p.DbType) { Value = p.Value ?? DBNull.Value });
            try { return run(c); }
            catch (SqliteException e) { throw new SqlCeException(e.Message, (int)e.ErrorCode, e); }
        }

        private static readonly Regex TimeAtEnd = new Regex(@"\d{1,2}:\d{2}:\d{2}$");

        // SQL CE -> SQLite: '+' next to a string literal concatenates (||); a date-time literal is written
        // as SQLite stores dates (yyyy-MM-dd HH:mm:ss); '= literal' compares text case-insensitively.
        internal static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var sb = new StringBuilder(sql.Length + 16);
            char last = ' '; // last significant character written
            bool lastWasLiteral = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char ch = sql[i];
                if (ch == '\'')
                {
                    int j = i + 1;
                    var lit = new StringBuilder();
                    while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\'')))
                    {
                        if (sql[j] == '\'') j++;
                        lit.Append(sql[j++]);
                    }
                    string text = lit.ToString();
                    DateTime d;
                    if (TimeAtEnd.IsMatch(text) && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                        text = d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    sb.Append('\'').Append(text.Replace("'", "''")).Append('\'');
                    // Only a literal straight after '=' gets NOCASE, so '=' against a parameter or
                    // column, and '<>' or IN with literals, stay case-sensitive on SQLite. SQL
                    // CE's default collation compares text case-insensitively.
                    if (last == '=') sb.Append(" COLLATE NOCASE");
                    i = j;
                    last = '\''; lastWasLiteral = true;
                    continue;
                }
                if (ch == '[' || ch == '"')
                {
                    int j = sql.IndexOf(ch == '[' ? ']' : '"', i + 1);
                    if (j < 0) j = sql.Length - 1;
                    sb.Append(sql, i, j - i + 1);
                    i = j; last = ch; lastWasLiteral = false;
                    continue;
                }
                if (ch == '+')
                {
                    int k = i + 1;
                    while (k < sql.Length && char.IsWhiteSpace(sql[k])) k++;
                    bool concat = lastWasLiteral || (k < sql.Length && sql[k] == '\'');
                    sb.Append(concat ? "||" : "+");
                    last = '+'; lastWasLiteral = false;
                    continue;
                }
                sb.Append(ch);
                if (!char.IsWhiteSpace(ch)) { last = ch; lastWasLiteral = false; }
            }
            return sb.ToString();
        }
    }
}

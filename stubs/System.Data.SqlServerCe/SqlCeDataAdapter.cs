// Stand-in for SQL Server Compact's SqlCeDataAdapter on DbDataAdapter (its commands run on SQLite).
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter() { }
        public SqlCeDataAdapter(SqlCeCommand selectCommand) { SelectCommand = selectCommand; }

        public new SqlCeCommand SelectCommand { get { return (SqlCeCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new SqlCeCommand InsertCommand { get { return (SqlCeCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new SqlCeCommand UpdateCommand { get { return (SqlCeCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new SqlCeCommand DeleteCommand { get { return (SqlCeCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }

        /// <summary>
        /// Unlike SQL CE's adapter, this stub declares no RowUpdating or RowUpdated events, so
        /// these arguments reach no handler of the program.
        /// </summary>
        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new RowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new RowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
        }
    }
}
